namespace GalviRio.T4RDock.UI.ViewModels
{
    /// <summary>
    /// MainWindow's data context; nothing binds to a member of it yet.
    /// </summary>
    public class MainViewModel
    {
    }
}
