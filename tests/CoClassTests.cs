/*
 * Checks every imported class in the Report assembly whose name ends in "Class". For each, an
 * interface with the same name minus that suffix must name the class in [CoClass] and be
 * implemented by it. It must also extend exactly one most-derived, non-event interface, whose Guid
 * it carries.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Report;
using Xunit;

public class CoClassTests
{
	static readonly Type[] Types = typeof(UiReportClass).Assembly.GetTypes();

	[Fact]
	public void EveryCoclassHasItsInterfaceJoinedWithTheGuidOfItsDefaultInterface()
	{
		var coclasses = Types.Where(t => t.IsClass && t.IsImport && t.Name.EndsWith("Class")).ToArray();
		Assert.NotEmpty(coclasses);
		foreach (var coclass in coclasses)
		{
			// Length - 5 drops the five letters of "Class": UiReportClass gives UiReport, matched
			// by full name.
			var join = Types.SingleOrDefault(t => t.IsInterface && t.FullName == coclass.FullName.Substring(0, coclass.FullName.Length - 5));
			Assert.True(join != null, coclass.Name + " has no coclass interface");
			var attribute = (CoClassAttribute)Attribute.GetCustomAttribute(join, typeof(CoClassAttribute));
			Assert.True(attribute != null, join.Name + " names no class in [CoClass]");
			Assert.Same(coclass, attribute.CoClass);
			Assert.True(join.IsAssignableFrom(coclass), coclass.Name + " does not implement " + join.Name);

			var bases = join.GetInterfaces();
			// A base is kept only if no other base extends it, and event interfaces are then
			// dropped. For example, if the interface extends A and B, and B extends A, only B
			// remains.
			var direct = bases.Where(i => !bases.Any(j => j != i && i.IsAssignableFrom(j)))
				.Where(i => !i.IsDefined(typeof(ComEventInterfaceAttribute), false)).ToArray();
			Assert.True(direct.Length == 1, join.Name + " extends " + direct.Length + " default interfaces");
			Assert.True(direct[0].GUID == join.GUID, join.Name + " does not carry the Guid of " + direct[0].Name);
		}
	}
}
