namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// The base of every language pack. The program creates one pack, and that pack fills the
    /// shared string tables Common, Dialog, View and App.
    /// </summary>
    public class Localization
    {
    }
}
