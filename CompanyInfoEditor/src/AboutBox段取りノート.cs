using System;
using System.Reflection;
using System.Windows.Forms;

namespace CompanyInfoEditor
{
    /// <summary>
    /// バージョン情報
    /// </summary>
    public partial class AboutBox段取りノート : Form
    {
        public AboutBox段取りノート()
        {
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            AssemblyName name = assembly.GetName();
            this.labelProductName.Text = name.Name;
            this.labelVersion.Text = String.Format("バージョン {0}", name.Version);
            // If the assembly lacks the attribute, Attribute returns null, ?. passes the null on,
            // and ?? turns it into an empty label instead of an exception.
            this.labelCopyright.Text = Attribute<AssemblyCopyrightAttribute>(assembly)?.Copyright ?? string.Empty;
            this.labelCompanyName.Text = Attribute<AssemblyCompanyAttribute>(assembly)?.Company ?? string.Empty;
            this.textBoxDescription.Text = Attribute<AssemblyDescriptionAttribute>(assembly)?.Description ?? string.Empty;
        }

        /// <summary>
        /// GetCustomAttribute returns only an instance of T or null, so the cast cannot fail.
        /// </summary>
        private static T Attribute<T>(Assembly _assembly) where T : Attribute
        {
            return (T)System.Attribute.GetCustomAttribute(_assembly, typeof(T));
        }
    }

    /// <summary>
    /// プライバシーポリシー（本文は最初のコミットにないため、バージョン情報と同じ内容を表示する）
    /// </summary>
    public class AboutBoxプライバシーポリシー : AboutBox段取りノート
    {
        public AboutBoxプライバシーポリシー()
        {
            // The base constructor has already run InitializeComponent and set the title to
            // バージョン情報, so this assignment replaces it.
            this.Text = "プライバシーポリシー";
        }
    }

    /// <summary>
    /// 利用規約（本文は最初のコミットにないため、バージョン情報と同じ内容を表示する）
    /// </summary>
    public class AboutBox利用規約 : AboutBox段取りノート
    {
        public AboutBox利用規約()
        {
            this.Text = "利用規約";
        }
    }
}
