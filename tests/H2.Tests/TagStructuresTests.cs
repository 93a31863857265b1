/*
 * Uses reflection to create every type nested, at any depth, inside TagStructures and checks that
 * each Enum, Bitmask and String field comes up filled in. Fixed totals for types and checked
 * fields make any added or removed structure or field fail the test. Further tests pin a few known
 * fields to their sizes, names and lengths, and require matching shape blocks in bipd and crea to
 * reserve equal unusedoffset90 lengths.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace H2.Tests
{
    public class TagStructuresTests
    {
        /// <summary>
        /// Walks depth-first and yields each public nested type before its own nested types, so
        /// structures at every level are reached.
        /// </summary>
        static IEnumerable<Type> AllStructures(Type type)
        {
            foreach (Type nested in type.GetNestedTypes())
            {
                yield return nested;
                foreach (Type inner in AllStructures(nested))
                    yield return inner;
            }
        }

        [Fact]
        public void EveryStructureCreatesWithItsDataTypesFilled()
        {
            int structures = 0, typed = 0;
            foreach (Type type in AllStructures(typeof(TagStructures)))
            {
                // Needs a parameterless constructor; a type without one throws here and fails the
                // test.
                object structure = Activator.CreateInstance(type);
                structures++;
                foreach (FieldInfo field in type.GetFields())
                {
                    object value = field.GetValue(structure);
                    // The type's full name and the field name are passed as the assertion message,
                    // so a failure names its field.
                    string where = type.FullName + "." + field.Name;
                    if (value is DataTypes.Enum e)
                    {
                        Assert.True(e.Options != null, where);
                        Assert.True(e.Size == 1 || e.Size == 2 || e.Size == 4, where);
                    }
                    else if (value is DataTypes.Bitmask b)
                    {
                        Assert.True(b.Bits != null, where);
                        Assert.True(b.Size == 1 || b.Size == 2 || b.Size == 4, where);
                    }
                    else if (value is DataTypes.String s)
                        Assert.True(s.Length == DataTypes.Length._32Byte, where);
                    else
                        continue;
                    // Only Enum, Bitmask and String fields reach this count; fields of any other
                    // kind skip it through the continue.
                    typed++;
                }
            }
            // These totals change whenever a structure or checked field is added or removed.
            Assert.Equal(254, structures);
            Assert.Equal(93 + 55 + 7, typed);
        }

        [Fact]
        public void FieldsKeepWhatTheFileGivesThem()
        {
            var size = new TagStructures.bloc.ai_properties().Size;
            Assert.Equal(4, size.Size);
            Assert.Equal(new[] { "Default", "Tiny", "Small", "Medium", "Large", "Huge", "Immobile" }, size.Options);

            var flags = new TagStructures.DECR.classes.permutations().Flags;
            Assert.Equal(1, flags.Size);
            Assert.Equal(new[] { "Align_To_Normal", "Only_On_Ground", "Upright" }, flags.Bits);

            Assert.Equal(DataTypes.Length._32Byte, new TagStructures.colo.colors().Name.Length);
        }

        [Fact]
        public void ShapeBlocksHaveOneSizeInBipedsAndCreatures()
        {
            // Each bipd block is compared with the crea block of the same name.
            Assert.Equal(new TagStructures.bipd.dead_sphere_shapes().unusedoffset90.Length, new TagStructures.crea.dead_sphere_shapes().unusedoffset90.Length);
            Assert.Equal(new TagStructures.bipd.sphere_shapes().unusedoffset90.Length, new TagStructures.crea.sphere_shapes().unusedoffset90.Length);
        }
    }
}
