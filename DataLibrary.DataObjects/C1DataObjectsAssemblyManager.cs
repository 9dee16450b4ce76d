/*
 * Sets the assembly version and declares an empty, member-less public class.
 */
using C1.Data;

[assembly: System.Reflection.AssemblyVersion("0.0.0.0")]

public class C1DataObjectsAssemblyManager {
	public C1DataObjectsAssemblyManager() {
	}
}
