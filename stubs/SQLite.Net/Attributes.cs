// Stand-in for SQLite.Net-PCL's SQLite.Net.Attributes. sqlite-net reads only its own attribute
// types, so these only mark the key; SQLiteAsyncConnection creates tables with ImplicitPK and
// AutoIncPK, which give every "Id" column the same meaning.
using System;

namespace SQLite.Net.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class AutoIncrementAttribute : Attribute
    {
    }
}
