using System;

namespace DBRetailBangunan
{
    /// <summary>The table an entity is stored in, when its name differs from the entity's.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TableAttribute : Attribute
    {
        public TableAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    /// <summary>
    /// The column a property is stored in, when its name differs from the property's (e.g. "Admin
    /// Type"), and whether it is part of the entity's key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnAttribute : Attribute
    {
        public ColumnAttribute(string name = null)
        {
            Name = name;
        }

        public string Name { get; private set; }
        public bool Key { get; set; }
    }
}
