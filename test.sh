dotnet Program.cs RESUME NEXT_LEVEL RESTART EXIT | diff - test.out
