/*
 * Holds the data for one menu entry as public fields: its name and text, an assembly path and
 * class name, optional images and tooltip details, and an enabled flag that starts true.
 */
using System.Drawing;

namespace GalviRio.AppApi.Models.Menu;

[System.Serializable]
public class DockableMenuItem
{
    public string Name;
    public string Text;
    public string AssemblyPath;
    public string ClassName;


    // Image properties
    public Bitmap SmallImage;
    public Bitmap LargeImage;

    // Optional metadata for tooltips
    public string ToolTip;
    public string LongDescription;
    public Bitmap ToolTipImage;

    // Initial state
    public bool Enabled = true;

    // Parameterless ctor
    public DockableMenuItem()
    {
    }

    /// <summary>
    /// Leaves every image and tooltip field null, and Enabled stays true.
    /// </summary>
    public DockableMenuItem(string name, string text, string assemblyPath, string className)
    {
        Name = name;
        Text = text;
        AssemblyPath = assemblyPath;
        ClassName = className;
    }

    /// <summary>
    /// Sets the same four fields as the shorter constructor plus LargeImage; SmallImage and
    /// ToolTipImage stay null.
    /// </summary>
    public DockableMenuItem(string name, string text, string assemblyPath, string className, Bitmap largeImage)
    {
        Name = name;
        Text = text;
        AssemblyPath = assemblyPath;
        ClassName = className;
        LargeImage = largeImage;
    }
}
