// 替身：代替 Microsoft Word（这里没有 Word，也没有 COM）。只有本项目调用的成员：
// Documents.Open 读出 .docx（zip）里的 word/document.xml，Selection.Find 按 wdReplaceAll 替换其中的文字，
// PrintOut 不用打印机，而是把填好的文档正文写到当前目录的 PrintOut 文件夹，Save 写回原文件。
using System;
using System.IO;
using System.IO.Compression;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Word
{
    public enum WdPrintOutRange { wdPrintAllDocument = 0 }
    public enum WdPrintOutItem { wdPrintDocumentContent = 0 }
    public enum WdPrintOutPages { wdPrintAllPages = 0 }
    public enum WdSaveOptions { wdDoNotSaveChanges = 0 }
    public enum WdReplace { wdReplaceNone = 0, wdReplaceOne = 1, wdReplaceAll = 2 }

    public interface Application
    {
        Documents Documents { get; }
        bool Visible { get; set; }
        Selection Selection { get; }
        void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
    }

    public interface Documents
    {
        Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
            ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
            ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible,
            ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform);
    }

    public interface Document
    {
        void PrintOut(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From,
            ref object To, ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile,
            ref object Collate, ref object ActivePrinterMacGX, ref object ManualDuplexPrint, ref object PrintZoomColumn,
            ref object PrintZoomRow, ref object PrintZoomPaperWidth, ref object PrintZoomPaperHeight);
        void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
        void Save();
    }

    public interface Selection
    {
        Find Find { get; }
    }

    public interface Find
    {
        string Text { get; set; }
        Replacement Replacement { get; }
        void ClearFormatting();
        bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards,
            ref object MatchSoundsLike, ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format,
            ref object ReplaceWith, ref object Replace, ref object MatchKashida, ref object MatchDiacritics,
            ref object MatchAlefHamza, ref object MatchControl);
    }

    public interface Replacement
    {
        string Text { get; set; }
        void ClearFormatting();
    }

    public class ApplicationClass : Application, Documents, Selection
    {
        private WordDocument activeDocument;
        private readonly WordFind find;

        public ApplicationClass()
        {
            find = new WordFind(this);
        }

        public Documents Documents { get { return this; } }
        public bool Visible { get; set; }
        public Selection Selection { get { return this; } }
        public Find Find { get { return find; } }
        internal WordDocument ActiveDocument { get { return activeDocument; } }

        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
            ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
            ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible,
            ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            activeDocument = new WordDocument(FileName.ToString());
            return activeDocument;
        }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            activeDocument = null;
        }
    }

    internal class WordDocument : Document
    {
        private const string Body = "word/document.xml";
        private readonly string path;
        internal string Xml;

        public WordDocument(string path)
        {
            this.path = path;
            using (ZipArchive zip = ZipFile.OpenRead(path))
            using (StreamReader reader = new StreamReader(zip.GetEntry(Body).Open(), Encoding.UTF8))
            {
                Xml = reader.ReadToEnd();
            }
        }

        /// <summary>
        /// All printing arguments, such as OutputFileName and Copies, are ignored here, where Word
        /// would honour them.
        /// </summary>
        public void PrintOut(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From,
            ref object To, ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile,
            ref object Collate, ref object ActivePrinterMacGX, ref object ManualDuplexPrint, ref object PrintZoomColumn,
            ref object PrintZoomRow, ref object PrintZoomPaperWidth, ref object PrintZoomPaperHeight)
        {
            string text = Regex.Replace(Xml.Replace("</w:p>", "\n"), "<[^>]*>", "").TrimStart();
            text = text.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&apos;", "'").Replace("&amp;", "&");
            string folder = Path.Combine(Environment.CurrentDirectory, "PrintOut");
            Directory.CreateDirectory(folder);
            string name = Path.GetFileNameWithoutExtension(path.Replace('\\', '/')) + "-" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt";
            File.WriteAllText(Path.Combine(folder, name), text, Encoding.UTF8);
        }

        /// <summary>
        /// Close ignores SaveChanges and does nothing, unlike Word, which closes the document and
        /// saves or discards edits as told; in this stub, edits reach the file only through Save.
        /// </summary>
        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
        }

        public void Save()
        {
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Update))
            {
                zip.GetEntry(Body).Delete();
                using (StreamWriter writer = new StreamWriter(zip.CreateEntry(Body).Open(), new UTF8Encoding(false)))
                {
                    writer.Write(Xml);
                }
            }
        }
    }

    internal class WordFind : Find, Replacement
    {
        private readonly ApplicationClass application;
        private string replacementText;

        public WordFind(ApplicationClass application)
        {
            this.application = application;
        }

        public string Text { get; set; }
        public Replacement Replacement { get { return this; } }
        string Replacement.Text { get { return replacementText; } set { replacementText = value; } }
        public void ClearFormatting() { }

        /// <summary>
        /// Unlike Word, the FindText and ReplaceWith arguments and every Match option are ignored.
        /// The search uses the Text and Replacement.Text properties and matches the XML-escaped
        /// text inside word/document.xml, so text that Word splits across formatting runs is not
        /// found.
        /// </summary>
        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards,
            ref object MatchSoundsLike, ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format,
            ref object ReplaceWith, ref object Replace, ref object MatchKashida, ref object MatchDiacritics,
            ref object MatchAlefHamza, ref object MatchControl)
        {
            WordDocument document = application.ActiveDocument;
            string find = SecurityElement.Escape(Text);
            if (document == null || !document.Xml.Contains(find))
            {
                return false;
            }
            string with = SecurityElement.Escape(replacementText ?? "");
            if (Replace is WdReplace && (WdReplace)Replace == WdReplace.wdReplaceAll)
            {
                document.Xml = document.Xml.Replace(find, with);
            }
            else
            {
                // Any Replace value other than wdReplaceAll, including wdReplaceNone or a missing
                // value, replaces the first match here, whereas Word with wdReplaceNone only finds
                // it.
                int at = document.Xml.IndexOf(find, StringComparison.Ordinal);
                document.Xml = document.Xml.Substring(0, at) + with + document.Xml.Substring(at + find.Length);
            }
            return true;
        }
    }
}
