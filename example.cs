/*
 * Creates a Primitives from the referenced project, prints one line, then disposes it.
 */
#:project src/APLClasses.csproj
using (new APLClasses.Primitives())
{
    System.Console.WriteLine("Created and disposed a Primitives.");
}
