/*
 * Reads the built program's metadata without loading it, and checks that each divider row class
 * declares Val_1 to Val_N, then RowHeader, then RowID, with N equal to the length of its E-series
 * table.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using Xunit;

namespace ElectronicsAssistant.Tests
{
    public class DividerRowClassesTests
    {
        // The divider's DataGrids make their columns in property order, and its code sets the headers,
        // hides RowHeader and RowID and reads R1 by column index.
        [Fact]
        public void RowClasses_DeclareValOneToNThenRowHeaderThenRowID()
        {
            var testOutput = new DirectoryInfo(AppContext.BaseDirectory);
            // Five levels up from the test output is the folder above tests. The name of the
            // output folder's parent then picks the same-named build folder under src/bin.
            string program = Path.Combine(testOutput.FullName, "..", "..", "..", "..", "..", "src", "bin",
                testOutput.Parent.Name, "net48", "ElectronicsAssistant.exe");
            using var reader = new PEReader(File.OpenRead(program));
            var metadata = reader.GetMetadataReader();
            // Each count is one resistor table length. For E6, 7 decades of 6 values from 1 Ω,
            // plus the closing 10 MΩ, gives 43.
            foreach (var (name, cells) in new[] { ("E6_Items", 43), ("E12_Items", 85), ("E24_Items", 169), ("E48_Items", 337), ("E96_Items", 673) })
            {
                // Single fails the test if no type, or more than one type, has this name in any
                // namespace.
                var rowClass = metadata.TypeDefinitions.Select(metadata.GetTypeDefinition).Single(t => metadata.GetString(t.Name) == name);
                var properties = rowClass.GetProperties().Select(p => metadata.GetString(metadata.GetPropertyDefinition(p).Name));
                Assert.Equal(Enumerable.Range(1, cells).Select(i => "Val_" + i).Append("RowHeader").Append("RowID"), properties);
            }
        }
    }
}
