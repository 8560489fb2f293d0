// The DataTable stands in for the rows SQL Server returns from [dbo].[SP_CHECK_STUDENT_ID]; no connection is opened.
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.Data.Odbc;

namespace CreditManagement
{
	[Provider(typeof(Sql2008Provider))]
	public class CreditDataContext : DataContext
	{
		public CreditDataContext() : base(new OdbcConnection())
		{
		}
	}

	public class Program
	{
		public static void Main(string[] args)
		{
			DataTable table = new DataTable();
			table.Columns.Add("StuID");
			foreach (string id in args)
			{
				table.Rows.Add(id);
			}
			foreach (SP_CHECK_STUDENT_IDResult result in new CreditDataContext().Translate<SP_CHECK_STUDENT_IDResult>(table.CreateDataReader()))
			{
				Console.WriteLine(result.StuID);
			}
		}
	}
}
