/*
 * Prints the field layout of each tag named on the command line: Main looks up each argument as a
 * nested type of H2.TagStructures, creates an instance and passes it to Print. Print writes each
 * public field's name and type, adds sizes or option names from descriptor values, and recurses
 * into the element types of arrays.
 */
using System;
using System.Linq;
using System.Reflection;

namespace TagLayout
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string name in args)
            {
                Type tag = typeof(H2.TagStructures).GetNestedType(name);
                if (tag == null)
                {
                    Console.WriteLine("There is no tag " + name + " in H2.TagStructures.");
                    continue;
                }
                Console.WriteLine(name);
                Print(Activator.CreateInstance(tag), "  ");
            }
        }

        static void Print(object structure, string indent)
        {
            // GetFields returns fields in no guaranteed order, so sorting by metadata token keeps
            // the printed layout in declaration order.
            foreach (FieldInfo field in structure.GetType().GetFields().OrderBy(f => f.MetadataToken))
            {
                object value = field.GetValue(structure);
                string line = indent + field.Name + ": " + field.FieldType.Name;
                if (value is H2.DataTypes.Enum e)
                    line += ", " + e.Size + " bytes: " + string.Join(", ", e.Options);
                else if (value is H2.DataTypes.Bitmask b)
                    line += ", " + b.Size + " bytes: " + string.Join(", ", b.Bits);
                else if (value is H2.DataTypes.String s)
                    line += ", " + (int)s.Length + " bytes";
                else if (value is byte[] bytes)
                    line += ", " + bytes.Length + " bytes";
                Console.WriteLine(line);
                // Raw byte arrays are leaf data, but other arrays are treated as blocks of
                // structures, so one fresh element is printed one level deeper.
                if (field.FieldType.IsArray && field.FieldType != typeof(byte[]))
                    Print(Activator.CreateInstance(field.FieldType.GetElementType()), indent + "  ");
            }
        }
    }
}
