using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using FineReaderVisualComponents;
using Xunit;

// The components' own calls (viewers, text editor and validator, document viewer and indexer, toolbar and
// popup menu) can't run here (COM is not supported on this platform), so they are checked through the
// declarations a COM call goes by.
public class CoClassTests
{
    private static readonly Type[] Types = typeof(ZoomViewerClass).Assembly.GetTypes();

    [Fact]
    public void CoClassMembersCarryTheDispIdsOfTheInterfaceMembersTheyImplement()
    {
        // IsImport picks the ComImport classes. The fixed count keeps the loops below from passing
        // with nothing to check.
        var coClasses = Types.Where(t => t.IsClass && t.IsImport).ToList();
        Assert.Equal(12, coClasses.Count);
        foreach (Type coClass in coClasses)
            foreach (Type implemented in coClass.GetInterfaces())
            {
                InterfaceMapping map = coClass.GetInterfaceMap(implemented);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    // The map pairs interface and target methods by index. Interface members with
                    // no DispId are skipped.
                    var expected = map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>()?.Value;
                    if (expected != null)
                        Assert.True(expected == map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>()?.Value, $"{coClass.Name}.{map.TargetMethods[i].Name} for {implemented.Name}");
                }
            }
    }

    [Fact]
    public void EveryCoClassInterfaceNamesAClassThatImplementsIt()
    {
        var coClassInterfaces = Types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute))).ToList();
        // Twelve interfaces, matching the twelve classes counted above.
        Assert.Equal(12, coClassInterfaces.Count);
        foreach (Type coClassInterface in coClassInterfaces)
            Assert.True(coClassInterface.IsAssignableFrom(coClassInterface.GetCustomAttribute<CoClassAttribute>().CoClass), coClassInterface.Name);
    }
}
