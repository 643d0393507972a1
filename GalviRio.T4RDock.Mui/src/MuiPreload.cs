/*
 * Declares a public class with no members in this namespace.
 */
namespace GalviRio.T4RDock.Mui;

public class MuiPreload
{
}
