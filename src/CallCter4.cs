namespace CallCter4
{
    /// <summary>
    /// The ERP's print settings user control. The page declares a field of this type and nothing
    /// uses it, so the class alone stands here.
    /// </summary>
    public class AttPrintSetUserControl : System.Web.UI.UserControl
    {
    }
}
