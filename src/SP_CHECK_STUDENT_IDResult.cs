/*
 * Maps one result row of [dbo].[SP_CHECK_STUDENT_ID] onto StuID, with warning 1591 for missing XML
 * docs silenced throughout.
 */
#pragma warning disable 1591

namespace CreditManagement
{
	
	
	/// <summary>
	/// 自訂程序 [dbo].[SP_CHECK_STUDENT_ID] 的結果
	/// </summary>
	public class SP_CHECK_STUDENT_IDResult
	{
		
		private string _StuID;

		public SP_CHECK_STUDENT_IDResult()
		{
		}

		/// <summary>
		/// Storage lets LINQ to SQL write _StuID directly, skipping the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StuID", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string StuID
		{
			get
			{
				return this._StuID;
			}
			set
			{
				if ((this._StuID != value))
				{
					this._StuID = value;
				}
			}
		}
	}
	
}
#pragma warning restore 1591
