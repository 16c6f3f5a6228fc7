// Stand-in for the Excel interop assembly: Application, _Application and Workbooks, only the members the forms call.
namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// The Excel application. No Excel process exists; the workbooks live in this process.
    /// </summary>
    public interface _Application
    {
        Workbooks Workbooks { get; }
        bool Visible { get; set; }
        void Quit();
    }

    /// <summary>
    /// The interop assembly makes Application an interface with a CoClass; a class of the same
    /// name lets <c>new Application()</c> compile the same way.
    /// </summary>
    public class Application : _Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        // There is no window to show; the value is only kept.
        public bool Visible { get; set; }

        // Nothing runs outside this process, so there is nothing to close.
        public void Quit()
        {
        }
    }

    /// <summary>
    /// The application's workbook collection.
    /// </summary>
    public class Workbooks
    {
        internal Workbooks()
        {
        }

        /// <summary>
        /// A new workbook holding one empty worksheet named Sheet1, which is its active sheet.
        /// </summary>
        public Workbook Add(object Template = null)
        {
            return new WorkbookClass();
        }
    }
}
