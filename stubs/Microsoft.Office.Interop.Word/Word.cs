// Stand-in for Microsoft Word, reached through its interop assembly. Word is a host program and is
// not rebuilt here: these classes carry the interop names and only the members SOLRELIA calls, and
// read and write real .docx files through NPOI (XWPF). "Showing" a document means writing it to the
// system temp folder and printing its path.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using NPOI.XWPF.UserModel;

namespace Microsoft.Office.Interop.Word
{
    public enum WdReplace
    {
        wdReplaceNone = 0,
        wdReplaceOne = 1,
        wdReplaceAll = 2
    }

    public class Application
    {
        private bool visible;
        internal int NewDocumentNumber;
        internal byte[] Clipboard;

        public Application()
        {
            Documents = new Documents(this);
        }

        public Documents Documents { get; }

        /// <summary>
        /// Turning Word visible shows the documents made by Add: each one still open is written to
        /// the temp folder as FullName.docx and its path printed.
        /// </summary>
        public bool Visible
        {
            get => visible;
            set
            {
                visible = value;
                if (!value)
                    return;
                foreach (Document document in Documents.OpenDocuments)
                {
                    if (document.Path != null)
                        continue;
                    string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), document.FullName + ".docx");
                    using (FileStream stream = new FileStream(file, FileMode.Create, FileAccess.Write))
                        document.Doc.Write(stream);
                    Console.WriteLine(file);
                }
            }
        }

        public void ScreenRefresh()
        {
        }

        public void Activate()
        {
        }
    }

    public class Documents
    {
        internal readonly Application Application;
        internal readonly List<Document> OpenDocuments = new List<Document>();

        internal Documents(Application application)
        {
            Application = application;
        }

        public Document Open(object FileName, object ConfirmConversions = null, object ReadOnly = null,
            object AddToRecentFiles = null, object PasswordDocument = null, object PasswordTemplate = null,
            object Revert = null, object WritePasswordDocument = null, object WritePasswordTemplate = null,
            object Format = null, object Encoding = null, object Visible = null)
        {
            string path = System.IO.Path.GetFullPath((string)FileName);
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                Document document = new Document(this, new XWPFDocument(stream), path, path);
                OpenDocuments.Add(document);
                return document;
            }
        }

        public Document Add(object Template = null, object NewTemplate = null, object DocumentType = null, object Visible = null)
        {
            Document document = new Document(this, new XWPFDocument(), null, "Документ" + ++Application.NewDocumentNumber);
            OpenDocuments.Add(document);
            return document;
        }
    }

    public class Document
    {
        internal readonly Documents Owner;
        internal XWPFDocument Doc;
        internal readonly string Path;
        private readonly string fullName;

        internal Document(Documents owner, XWPFDocument doc, string path, string fullName)
        {
            Owner = owner;
            Doc = doc;
            Path = path;
            this.fullName = fullName;
        }

        public string FullName
        {
            get { CheckOpen(); return fullName; }
        }

        public Range Content
        {
            get { CheckOpen(); return new Range(this); }
        }

        /// <summary>As in Word, a document that has been closed no longer answers.</summary>
        private void CheckOpen()
        {
            if (!Owner.OpenDocuments.Contains(this))
                throw new COMException("The object invoked has disconnected from its clients.", unchecked((int)0x80010108));
        }

        /// <summary>Closes the document; only with SaveChanges true is it written back to its file.</summary>
        public void Close(object SaveChanges = null, object OriginalFormat = null, object RouteDocument = null)
        {
            if (!Owner.OpenDocuments.Remove(this))
                return;
            if (SaveChanges is bool save && save && Path != null)
                using (FileStream stream = new FileStream(Path, FileMode.Create, FileAccess.Write))
                    Doc.Write(stream);
        }
    }

    /// <summary>The whole content of one document.</summary>
    public class Range
    {
        private readonly Document document;

        internal Range(Document document)
        {
            this.document = document;
        }

        public Find Find => new Find(document);

        /// <summary>Keeps a copy of the document's content for Paste.</summary>
        public void Copy()
        {
            using (MemoryStream stream = new MemoryStream())
            {
                document.Doc.Write(stream);
                document.Owner.Application.Clipboard = stream.ToArray();
            }
        }

        /// <summary>Puts the copied content into this range's document, in place of what it held.</summary>
        public void Paste()
        {
            using (MemoryStream stream = new MemoryStream(document.Owner.Application.Clipboard))
                document.Doc = new XWPFDocument(stream);
        }
    }

    public class Find
    {
        private readonly Document document;

        internal Find(Document document)
        {
            this.document = document;
        }

        public void ClearFormatting()
        {
        }

        /// <summary>
        /// Finds FindText in the paragraphs and in table cells; with wdReplaceAll every occurrence
        /// is replaced with ReplaceWith. Returns whether it was found.
        /// </summary>
        public bool Execute(object FindText = null, object MatchCase = null, object MatchWholeWord = null,
            object MatchWildcards = null, object MatchSoundsLike = null, object MatchAllWordForms = null,
            object Forward = null, object Wrap = null, object Format = null, object ReplaceWith = null,
            object Replace = null)
        {
            string find = (string)FindText;
            string with = (string)ReplaceWith ?? "";
            WdReplace mode = Replace is WdReplace r ? r : WdReplace.wdReplaceNone;
            bool found = false;
            foreach (XWPFParagraph paragraph in Paragraphs(document.Doc.BodyElements))
            {
                foreach (XWPFRun run in paragraph.Runs)
                {
                    string text = run.GetText(0);
                    if (text == null || !text.Contains(find))
                        continue;
                    if (mode == WdReplace.wdReplaceAll)
                        run.SetText(text.Replace(find, with), 0);
                    found = true;
                }
            }
            return found;
        }

        private static IEnumerable<XWPFParagraph> Paragraphs(IEnumerable<IBodyElement> elements)
        {
            foreach (IBodyElement element in elements)
            {
                if (element is XWPFParagraph paragraph)
                    yield return paragraph;
                else if (element is XWPFTable table)
                    foreach (XWPFTableRow row in table.Rows)
                        foreach (XWPFTableCell cell in row.GetTableCells())
                            foreach (XWPFParagraph inner in Paragraphs(cell.BodyElements))
                                yield return inner;
            }
        }
    }
}
