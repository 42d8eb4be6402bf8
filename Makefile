test:
	mcs -t:winexe -r:System.Windows.Forms.dll -r:System.Drawing.dll -recurse:'src/*.cs' -out:BRITEZA.DBY.exe
	mcs -r:BRITEZA.DBY.exe -r:System.Windows.Forms.dll tests/Test.cs -out:Test.exe
	xvfb-run -a mono Test.exe
