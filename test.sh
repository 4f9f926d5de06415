set -e
export DB=$(mktemp)
dotnet run example.cs | tee /dev/stderr | grep -q '"Code":-1,.*no such table.*"Count":0,"Data":null}'
sqlite3 $DB ".read src/schema.sql" "insert into base_country values('France'),('Japan')"
dotnet run example.cs | tee /dev/stderr | grep -q '"Code":0,.*"Count":2,"Data":\[{"name":"France"},{"name":"Japan"}\]}'
rm $DB
