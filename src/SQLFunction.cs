/*
 * Declares an empty class that imports the MySQL client namespaces and shared structs.
 */
using static Átemelő_monitorozás.Structs;
using MySql.Data;
using MySql.Data.Entity;
using MySql.Data.MySqlClient;

namespace Átemelő_monitorozás;

public class SQLFunction
{
}
