/*
 * Declares a stateless public class whose only constructor runs no code.
 */
namespace GalviRio.T4RDock.Themes;

public class ThemeManagerPreload
{
    public ThemeManagerPreload()
    {
        
    }
}
