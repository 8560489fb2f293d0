all: CreditManagement.dll Example.exe

CreditManagement.dll: src/*.cs
	mcs -t:library -r:System.Data.Linq -out:$@ src/*.cs

Example.exe: example/Program.cs CreditManagement.dll
	mcs -r:System.Data -r:System.Data.Linq -r:CreditManagement.dll -out:$@ example/Program.cs

test: all
	test "$$(mono Example.exe S1001 S1002)" = "$$(printf 'S1001\nS1002')"
	@echo "1 passed, 0 failed"
