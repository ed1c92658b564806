C=mcs -sdk:4.8 -pkg:dotnet src/*.cs
Tamlal2.exe: src/*.cs
	$(C) -t:winexe -out:$@
test:
	$(C) tests/*.cs -main:Tamlal2.Tests -out:tests.exe
	xvfb-run -a mono tests.exe
