/*
 * Builds a filled-in document in Microsoft Word from the values on the main form.
 * StartWordCreatorTZ opens the TexZad.docx template hidden, and WordLogic replaces its
 * brace-wrapped placeholders with form text. The filled body is then copied through the clipboard
 * into a separate result document, the template is closed unsaved, and Word is shown. The Word
 * application and the result document stay in fields between calls, so a later call reuses the
 * same Word window and pastes over the earlier result. The Check methods and ChooseText_TZ turn
 * check boxes, radio buttons and numeric fields into "Да"/"Нет" answers, CheckKoefKorrect turns
 * coefficient values into a list of clauses, and ConvertToText spells a count in Russian words.
 */
using Microsoft.Office.Interop.Word;
using System;
using System.Linq;
using Application = Microsoft.Office.Interop.Word.Application;

namespace SOLRELIA
{
    class WordCreatorTZ
    {        
        /// <summary>
        /// Kept across calls so later calls reuse the same Word process; it is set back to null
        /// when it stops answering or a call fails.
        /// </summary>
        private Application wordApp = null;
        /// <summary>
        /// Looked up again at the start of every StartWordCreatorTZ call; WordLogic and all the
        /// Check methods read the form through it, so it must be set before they run.
        /// </summary>
        private MainForm frm;
        /// <summary>
        /// Holds the opened template only for one call; it is closed and cleared once its content
        /// has been copied.
        /// </summary>
        Document wordTemplate;
        /// <summary>
        /// The result document shown to the user, reused across calls so a new run overwrites the
        /// previous text instead of creating another document.
        /// </summary>
        Document wordTZ;

        public void StartWordCreatorTZ()
        {
            // Any exception, including a failed number parse or a COM error, lands in the catch
            // below, which shows it and does not pass it on to the caller.
            try
            {
                // заполняем шаблон
                frm = (MainForm)System.Windows.Forms.Application.OpenForms["MainForm"];
                // The template path depends on the program's own folder, so it resolves to
                // Resources\TexZad.docx whatever the working directory.
                string file = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\Resources\" + "TexZad.docx";
                // Word or the result document may have been closed by the user since the last
                // call; a reference that no longer answers is dropped and made anew below.
                try { bool shown = wordApp != null && wordApp.Visible; } catch { wordApp = null; wordTZ = null; }
                try { string name = wordTZ?.FullName; } catch { wordTZ = null; }
                // Only the first call, the first call after a failure, or one after Word was
                // closed starts a new Word process.
                if (wordApp == null)
                {
                    wordApp = new Application();
                }
                // Word stays hidden while the template is filled and copied; it is made visible
                // only at the end, once the result is complete.
                wordApp.Visible = false;
                // The template is opened afresh on every call, so its placeholders are in their
                // unfilled state when WordLogic starts; the unsaved close below keeps the file on
                // disk that way.
                wordTemplate = wordApp.Documents.Open(file, Visible: false);
                WordLogic(wordTemplate);

                // заполняем пустой текстовый документ
                if (wordTZ == null)
                {                    
                    // Created only when there is no live result document; otherwise the previous
                    // one is reused and its content is replaced by the paste.
                    wordTZ = wordApp.Documents.Add();
                }

                // копируем содержимое от заполненного шаблона в текстовый документ
                CreateCopyWord(wordTemplate, wordTZ);
                // SaveChanges false discards every placeholder replacement, leaving TexZad.docx
                // unchanged for the next call; the copy must happen before this close.
                wordTemplate.Close(false);
                wordTemplate = null;
                // Redraws Word's window before it is made visible and brought to the front, so the
                // pasted result is what appears.
                wordApp.ScreenRefresh();
                wordApp.Visible = true;
                wordApp.Activate();
            }
            catch (Exception e)
            {
                frm.ProcessEnable("WINWORD", true);
                frm.ProcessEnable("WINWORD.exe", true);
                // Clearing both references makes the next call start a new Word instance and a new
                // result document rather than reuse objects in an unknown state.
                wordApp = null;
                wordTZ = null;
                // Only the exception message reaches the user; the caller sees a normal return.
                frm.Error_Message(e.Message);
                return;
            }
        }

        /// <summary>
        /// Fills the opened template in place, with each ReplaceWordStub call swapping one "{name}"
        /// placeholder for a value from the form. Because the braces are part of the search text,
        /// "{кемВыступает}" never matches inside "{кемВыступаетЗаказчик}", and
        /// "{количествоДоговоров}" never matches inside "{количествоДоговоровТекст}". So the order
        /// of calls does not matter for names that share a prefix. A placeholder whose branch does
        /// not run stays in the document as written.
        /// </summary>
        private void WordLogic(Document wordDocument)
        {
            // вся логика замены текста
            ReplaceWordStub("номерПриложения", frm.prilozhenieNumber, wordDocument);
            ReplaceWordStub("номерДоговора", frm.dogovorNumber, wordDocument);
            ReplaceWordStub("датаДоговора", frm.dogovorDate, wordDocument);
            ReplaceWordStub("кемВыступает", frm.comboBox12.Text, wordDocument);
            ReplaceWordStub("подрядчикНазвание", frm.comboBox6.Text, wordDocument);
            ReplaceWordStub("ктоПодписывает", frm.comboBox10.Text, wordDocument);
            // If the signer text contains both "Директор" and "И.О.", the first replacement uses
            // up the placeholder and the second finds nothing; if it contains neither,
            // "{фиоИзиском}" stays unreplaced.
            if (frm.comboBox10.Text.Contains("Директор"))
            {
                ReplaceWordStub("фиоИзиском", Properties.Settings.Default.Direktor, wordDocument);
            }
            if (frm.comboBox10.Text.Contains("И.О."))
            {
                ReplaceWordStub("фиоИзиском", Properties.Settings.Default.IO_Direktora, wordDocument);
            }
            ReplaceWordStub("кемВыступаетЗаказчик", frm.comboBox11.Text, wordDocument);
            ReplaceWordStub("заказчикНазвание", frm.comboBox5.Text, wordDocument);
            ReplaceWordStub("фиоЗаказчик", frm.dogovorFio, wordDocument);
            ReplaceWordStub("цельРабот", frm.celRabot, wordDocument);
            ReplaceWordStub("адресОбъекта", frm.textBox6.Text, wordDocument);
            ReplaceWordStub("наименованиеРабот", frm.nazvanieRabot, wordDocument);
            // Stays 0 when none of the three buttons is checked; if several were checked, the last
            // one tested would win.
            int podgotovkaSloj = 0;
            if (frm.radioButton1.Checked)
            {
                podgotovkaSloj = 1;
            }
            if (frm.radioButton2.Checked)
            {
                podgotovkaSloj = 2;
            }
            if (frm.radioButton3.Checked)
            {
                podgotovkaSloj = 3;
            }
            ReplaceWordStub("сложностьЗдания", podgotovkaSloj.ToString(), wordDocument);
            // NumericUpDown values are decimals formatted with the current culture, so a value
            // such as 12.5 may appear with a comma as separator.
            ReplaceWordStub("объемЗдания", frm.numericUpDown39.Value.ToString(), wordDocument);
            ReplaceWordStub("этажиЗдания", frm.numericUpDown1.Value.ToString(), wordDocument);
            ReplaceWordStub("высотаЗдания", frm.numericUpDown38.Value.ToString(), wordDocument);
            ReplaceWordStub("высотаЭтажа", frm.numericUpDown40.Value.ToString(), wordDocument);
            ReplaceWordStub("количествоДоговоров", frm.dogovorCount, wordDocument);
            // If the parse fails, the placeholders replaced before this point are already changed
            // in the open template when the exception leaves WordLogic.
            int countDogovorInt = int.Parse(frm.dogovorCount);
            // For a count of 3 this inserts "три"; for 21 it inserts "двадцать один".
            ReplaceWordStub("количествоДоговоровТекст", ConvertToText(countDogovorInt), wordDocument);
            int countElectDogovorInt = int.Parse(frm.dogovorCountElect);
            // Example: 2 gives " и 2 (два) экземпляр на электронном носителе", including the
            // leading space; a count of 0 or less erases the placeholder entirely.
            if (countElectDogovorInt > 0)
            {
                string electDogovor = String.Format(" и {0} ({1}) экземпляр на электронном носителе", countElectDogovorInt, ConvertToText(countElectDogovorInt));
                ReplaceWordStub("количествоЭлектронных", electDogovor, wordDocument);
            }
            else
            {
                ReplaceWordStub("количествоЭлектронных", "", wordDocument);
            }
            // меняем содержимое в зависимости от CheckBox
            CheckSborTZ(wordDocument);
            CheckObmerTZ(wordDocument);
            CheckObsledTZ(wordDocument);
            CheckTexOTTZ(wordDocument);
            CheckCalcTZ(wordDocument);
            // An empty result erases the "{корректирКоеф}" placeholder.
            string koefKorrect = CheckKoefKorrect();
            ReplaceWordStub("корректирКоеф", koefKorrect, wordDocument);
            // The combo box text is inserted with the letter "а" appended to it.
            ReplaceWordStub("вскрытиеЗаделка", frm.comboBox7.Text + "а", wordDocument);
        }

        /// <summary>
        /// Copies the whole main text of the filled template to the clipboard and pastes it over
        /// the whole main text of the target, which replaces whatever the target held. Because this
        /// goes through the system clipboard, the user's clipboard content is overwritten. The
        /// wordTZ parameter hides the field of the same name.
        /// </summary>
        private void CreateCopyWord(Document wordDocument, Document wordTZ)
        {           
            var wordRange = wordDocument.Content;
            // скопировали содержимое заполненного шаблона
            wordRange.Copy();
            var wordCopyRange = wordTZ.Content;
            // вставили содержимое заполненного шаблона
            wordCopyRange.Paste();
        }

        /// <summary>
        /// Wraps the name in braces, so "номерДоговора" is searched as "{номерДоговора}", and
        /// replaces every occurrence in the main text story. A placeholder that is absent leaves
        /// the document unchanged. ClearFormatting drops formatting criteria left on the Find
        /// object, so only the text decides a match.
        /// </summary>
        private void ReplaceWordStub(string stubToReplace, string text, Document wordDocument)
        {
            // A fresh Content range is taken on every call so each search covers the whole body.
            var wordRange = wordDocument.Content;
            wordRange.Find.ClearFormatting();
            wordRange.Find.Execute("{" + stubToReplace + "}", Replace: WdReplace.wdReplaceAll, ReplaceWith: text);
        }

        /// <summary>
        /// When checkBox21 is checked, each element placeholder gets "Да" or "Нет" from its own
        /// check box, and the complexity is "1" or "2" by radio button. With neither radio button
        /// checked, "{сложностьСбор}" stays unreplaced. When checkBox21 is unchecked, every element
        /// reads "Нет" and the complexity is erased.
        /// </summary>
        public void CheckSborTZ(Document wordDocument)
        {
            if (frm.checkBox21.Checked)
            {
                ChooseText_TZ(frm.checkBox30, "фундаментыСбор", wordDocument);
                ChooseText_TZ(frm.checkBox24, "стеныСбор", wordDocument);
                ChooseText_TZ(frm.checkBox22, "полыСбор", wordDocument);
                ChooseText_TZ(frm.checkBox23, "колонныСбор", wordDocument);
                ChooseText_TZ(frm.checkBox29, "подкраныСбор", wordDocument);
                ChooseText_TZ(frm.checkBox25, "перекрытияСбор", wordDocument);
                ChooseText_TZ(frm.checkBox26, "покрытиеСбор", wordDocument);
                ChooseText_TZ(frm.checkBox27, "кровляСбор", wordDocument);
                if (frm.radioButton4.Checked)
                {
                    ReplaceWordStub("сложностьСбор", "1", wordDocument);
                }
                if (frm.radioButton5.Checked)
                {
                    ReplaceWordStub("сложностьСбор", "2", wordDocument);
                }
            }
            else
            {
                ReplaceWordStub("фундаментыСбор", "Нет", wordDocument);
                ReplaceWordStub("стеныСбор", "Нет", wordDocument);
                ReplaceWordStub("полыСбор", "Нет", wordDocument);
                ReplaceWordStub("колонныСбор", "Нет", wordDocument);
                ReplaceWordStub("подкраныСбор", "Нет", wordDocument);
                ReplaceWordStub("перекрытияСбор", "Нет", wordDocument);
                ReplaceWordStub("покрытиеСбор", "Нет", wordDocument);
                ReplaceWordStub("кровляСбор", "Нет", wordDocument);
                ReplaceWordStub("сложностьСбор", "", wordDocument);
            }
        }

        /// <summary>
        /// With checkBox45 and radioButton8 checked, each checked element reads "Да(n)" from its
        /// own numeric field, e.g. "Да(2)", and the complexity reads "Различная". Otherwise
        /// elements read plain "Да"/"Нет", with complexity "1" or "2". With checkBox45 unchecked
        /// every answer is "Нет" and the complexity is erased.
        /// </summary>
        public void CheckObmerTZ(Document wordDocument)
        {
            if (frm.checkBox45.Checked)
            {
                if (frm.radioButton8.Checked)
                {
                    ChooseText_TZ(frm.checkBox34, "фундаментыОбмер", frm.num_Obmer1, wordDocument);
                    ChooseText_TZ(frm.checkBox35, "этажиОбмер", frm.num_Obmer2, wordDocument);
                    ChooseText_TZ(frm.checkBox33, "фасадыОбмер", frm.num_Obmer3, wordDocument);
                    ChooseText_TZ(frm.checkBox43, "разрезыОбмер", frm.num_Obmer4, wordDocument);
                    ChooseText_TZ(frm.checkBox38, "кровляОбмер", frm.num_Obmer6, wordDocument);
                    ChooseText_TZ(frm.checkBox44, "стропилыОбмер", frm.num_Obmer7, wordDocument);
                    ChooseText_TZ(frm.checkBox42, "перекрытияОбмер", frm.num_Obmer8, wordDocument);
                    ChooseText_TZ(frm.checkBox36, "покрытияОбмер", frm.num_Obmer9, wordDocument);
                    ReplaceWordStub("сложностьОбмер", "Различная", wordDocument);
                }
                else
                {
                    ChooseText_TZ(frm.checkBox34, "фундаментыОбмер", wordDocument);
                    ChooseText_TZ(frm.checkBox35, "этажиОбмер", wordDocument);
                    ChooseText_TZ(frm.checkBox33, "фасадыОбмер", wordDocument);
                    ChooseText_TZ(frm.checkBox43, "разрезыОбмер", wordDocument);
                    ChooseText_TZ(frm.checkBox38, "кровляОбмер", wordDocument);
                    ChooseText_TZ(frm.checkBox44, "стропилыОбмер", wordDocument);
                    ChooseText_TZ(frm.checkBox42, "перекрытияОбмер", wordDocument);
                    ChooseText_TZ(frm.checkBox36, "покрытияОбмер", wordDocument);
                    if (frm.radioButton6.Checked)
                    {
                        ReplaceWordStub("сложностьОбмер", "1", wordDocument);
                    }
                    if (frm.radioButton7.Checked)
                    {
                        ReplaceWordStub("сложностьОбмер", "2", wordDocument);
                    }
                }
            }
            else
            {
                ReplaceWordStub("фундаментыОбмер", "Нет", wordDocument);
                ReplaceWordStub("этажиОбмер", "Нет", wordDocument);
                ReplaceWordStub("фасадыОбмер", "Нет", wordDocument);
                ReplaceWordStub("разрезыОбмер", "Нет", wordDocument);
                ReplaceWordStub("кровляОбмер", "Нет", wordDocument);
                ReplaceWordStub("стропилыОбмер", "Нет", wordDocument);
                ReplaceWordStub("перекрытияОбмер", "Нет", wordDocument);
                ReplaceWordStub("покрытияОбмер", "Нет", wordDocument);
                ReplaceWordStub("сложностьОбмер", "", wordDocument);
            }
        }

        /// <summary>
        /// Same pattern as CheckObmerTZ, keyed on checkBox31 and radioButton10. Complexity "1", "2"
        /// and "3" comes from radioButton12, radioButton9 and radioButton11. If several are
        /// checked, the first in that order takes the placeholder, since a replaced placeholder
        /// cannot be found again.
        /// </summary>
        private void CheckObsledTZ(Document wordDocument)
        {
            if (frm.checkBox31.Checked)
            {
                if (frm.radioButton10.Checked)
                {
                    ChooseText_TZ(frm.checkBox58, "фундаментыОбслед", frm.num_Obsled1, wordDocument);
                    ChooseText_TZ(frm.checkBox59, "стеныОбслед", frm.num_Obsled2, wordDocument);
                    ChooseText_TZ(frm.checkBox56, "полыОбслед", frm.num_Obsled3, wordDocument);
                    ChooseText_TZ(frm.checkBox54, "колонныОбслед", frm.num_Obsled4, wordDocument);
                    ChooseText_TZ(frm.checkBox57, "подкраныОбслед", frm.num_Obsled5, wordDocument);
                    ChooseText_TZ(frm.checkBox53, "перекрытияОбслед", frm.num_Obsled6, wordDocument);
                    ChooseText_TZ(frm.checkBox52, "покрытиеОбслед", frm.num_Obsled7, wordDocument);
                    ChooseText_TZ(frm.checkBox55, "кровляОбслед", frm.num_Obsled8, wordDocument);
                    ReplaceWordStub("сложностьОбслед", "Различная", wordDocument);
                }
                else
                {
                    ChooseText_TZ(frm.checkBox58, "фундаментыОбслед", wordDocument);
                    ChooseText_TZ(frm.checkBox59, "стеныОбслед", wordDocument);
                    ChooseText_TZ(frm.checkBox56, "полыОбслед", wordDocument);
                    ChooseText_TZ(frm.checkBox54, "колонныОбслед", wordDocument);
                    ChooseText_TZ(frm.checkBox57, "подкраныОбслед", wordDocument);
                    ChooseText_TZ(frm.checkBox53, "перекрытияОбслед", wordDocument);
                    ChooseText_TZ(frm.checkBox52, "покрытиеОбслед", wordDocument);
                    ChooseText_TZ(frm.checkBox55, "кровляОбслед", wordDocument);
                    if (frm.radioButton12.Checked)
                    {
                        ReplaceWordStub("сложностьОбслед", "1", wordDocument);
                    }
                    if (frm.radioButton9.Checked)
                    {
                        ReplaceWordStub("сложностьОбслед", "2", wordDocument);
                    }
                    if (frm.radioButton11.Checked)
                    {
                        ReplaceWordStub("сложностьОбслед", "3", wordDocument);
                    }
                }
            }
            else
            {
                ReplaceWordStub("фундаментыОбслед", "Нет", wordDocument);
                ReplaceWordStub("стеныОбслед", "Нет", wordDocument);
                ReplaceWordStub("полыОбслед", "Нет", wordDocument);
                ReplaceWordStub("колонныОбслед", "Нет", wordDocument);
                ReplaceWordStub("подкраныОбслед", "Нет", wordDocument);
                ReplaceWordStub("перекрытияОбслед", "Нет", wordDocument);
                ReplaceWordStub("покрытиеОбслед", "Нет", wordDocument);
                ReplaceWordStub("кровляОбслед", "Нет", wordDocument);
                ReplaceWordStub("сложностьОбслед", "", wordDocument);
            }
        }

        /// <summary>
        /// Same pattern keyed on checkBox_tex and radioButton17; complexity "1", "2" and "3" comes
        /// from radioButton18, radioButton20 and radioButton19, the first checked one in that order
        /// taking the placeholder.
        /// </summary>
        private void CheckTexOTTZ(Document wordDocument)
        {
            if (frm.checkBox_tex.Checked)
            {
                if (frm.radioButton17.Checked)
                {
                    ChooseText_TZ(frm.checkBox66, "фундаментыТех", frm.num_Teh1, wordDocument);
                    ChooseText_TZ(frm.checkBox65, "стеныТех", frm.num_Teh2, wordDocument);
                    ChooseText_TZ(frm.checkBox68, "полыТех", frm.num_Teh3, wordDocument);
                    ChooseText_TZ(frm.checkBox64, "колонныТех", frm.num_Teh4, wordDocument);
                    ChooseText_TZ(frm.checkBox67, "подкраныТех", frm.num_Teh5, wordDocument);
                    ChooseText_TZ(frm.checkBox70, "перекрытиеТех", frm.num_Teh6, wordDocument);
                    ChooseText_TZ(frm.checkBox71, "покрытиеТех", frm.num_Teh7, wordDocument);
                    ChooseText_TZ(frm.checkBox69, "кровляТех", frm.num_Teh8, wordDocument);
                    ReplaceWordStub("сложностьТех", "Различная", wordDocument);
                }
                else
                {
                    ChooseText_TZ(frm.checkBox66, "фундаментыТех", wordDocument);
                    ChooseText_TZ(frm.checkBox65, "стеныТех", wordDocument);
                    ChooseText_TZ(frm.checkBox68, "полыТех", wordDocument);
                    ChooseText_TZ(frm.checkBox64, "колонныТех", wordDocument);
                    ChooseText_TZ(frm.checkBox67, "подкраныТех", wordDocument);
                    ChooseText_TZ(frm.checkBox70, "перекрытиеТех", wordDocument);
                    ChooseText_TZ(frm.checkBox71, "покрытиеТех", wordDocument);
                    ChooseText_TZ(frm.checkBox69, "кровляТех", wordDocument);
                    if (frm.radioButton18.Checked)
                    {
                        ReplaceWordStub("сложностьТех", "1", wordDocument);
                    }
                    if (frm.radioButton20.Checked)
                    {
                        ReplaceWordStub("сложностьТех", "2", wordDocument);
                    }
                    if (frm.radioButton19.Checked)
                    {
                        ReplaceWordStub("сложностьТех", "3", wordDocument);
                    }
                }
            }
            else
            {
                ReplaceWordStub("фундаментыТех", "Нет", wordDocument);
                ReplaceWordStub("стеныТех", "Нет", wordDocument);
                ReplaceWordStub("полыТех", "Нет", wordDocument);
                ReplaceWordStub("колонныТех", "Нет", wordDocument);
                ReplaceWordStub("подкраныТех", "Нет", wordDocument);
                ReplaceWordStub("перекрытиеТех", "Нет", wordDocument);
                ReplaceWordStub("покрытиеТех", "Нет", wordDocument);
                ReplaceWordStub("кровляТех", "Нет", wordDocument);
                ReplaceWordStub("сложностьТех", "", wordDocument);
            }
        }
        
        /// <summary>
        /// Only enabled combo boxes in panel16 count. A system that no enabled box names never gets
        /// "Да" and reads "Нет".
        /// </summary>
        private void CheckCalcTZ(Document wordDocument)
        {
            if (frm.checkBox87.Checked)
            {
                // Controls lists only direct children of panel16, so combo boxes inside nested
                // containers are not examined; a box whose text names several systems answers "Да"
                // for each of them.
                foreach (var item in frm.panel16.Controls.OfType<System.Windows.Forms.ComboBox>())
                {
                    if (item.Enabled)
                    {                        
                        if (item.Text.Contains("водопровода"))
                        {
                            ReplaceWordStub("водопроводКальк", "Да", wordDocument);
                        }
                        if (item.Text.Contains("электроснабжения"))
                        {
                            ReplaceWordStub("электроКальк", "Да", wordDocument);
                        }
                        if (item.Text.Contains("отопления"))
                        {
                            ReplaceWordStub("отоплениеКальк", "Да", wordDocument);
                        }
                    }
                }
                // A system that no enabled box names is not calculated.
                ReplaceWordStub("водопроводКальк", "Нет", wordDocument);
                ReplaceWordStub("электроКальк", "Нет", wordDocument);
                ReplaceWordStub("отоплениеКальк", "Нет", wordDocument);
            }
            else
            {
                ReplaceWordStub("водопроводКальк", "Нет", wordDocument);
                ReplaceWordStub("электроКальк", "Нет", wordDocument);
                ReplaceWordStub("отоплениеКальк", "Нет", wordDocument);
            }
        }
        
        /// <summary>
        /// Adds a clause, in the fixed order below, for each coefficient that equals one of the
        /// listed literals. Each clause ends with "; ", so a non-empty result keeps a trailing
        /// separator; if nothing matches, the result is empty. The comparison is exact equality, so
        /// only that precise value adds the clause. Example: K205 = 1.3 and K220 = 1.35 give the
        /// К18.205 clause followed by the К18.220 clause.
        /// </summary>
        private string CheckKoefKorrect()
        {
            string koefKorrect = "";
            if (frm.K205 == 1.3)
            {
                koefKorrect = koefKorrect + "Расположение конструкций перекрытия или покрытия на высоте ≤1,6м (К18.205); ";
            }
            // The K206 tests cannot both hold, so at most one K206 clause is added; the same holds
            // within the K207, K211 and K223 groups.
            if (frm.K206 == 1.15)
            {
                koefKorrect = koefKorrect + "Температура помещений свыше 25⁰С и влажность свыше 70% (К18.206); ";
            }
            if (frm.K206 == 1.2)
            {
                koefKorrect = koefKorrect + "Температура помещений свыше 30⁰С и влажность свыше 85% (К18.206); ";
            }
            if (frm.K207 == 1.2)
            {
                koefKorrect = koefKorrect + "Cлабая степень агрессивного воздействия (К18.207); ";
            }
            if (frm.K207 == 1.3)
            {
                koefKorrect = koefKorrect + "Средняя степень агрессивного воздействия (К18.207); ";
            }
            if (frm.K207 == 1.4)
            {
                koefKorrect = koefKorrect + "Сильная степень агрессивного воздействия (К18.207); ";
            }
            if (frm.K208 == 1.5)
            {
                koefKorrect = koefKorrect + "Необходимость применения альпинистского снаряжения (К18.208); ";
            }
            if (frm.K209 == 1.25)
            {
                koefKorrect = koefKorrect + "Шумовые воздействия, превышающие нормативные величины (К18.209); ";
            }
            if (frm.K210 == 1.2)
            {
                koefKorrect = koefKorrect + "Выполнение работ в условиях отрицательных температур в неблагоприятный период года (К18.210); ";
            }
            if (frm.K211 == 1.1)
            {
                koefKorrect = koefKorrect + "Насыщенность оборудования до 30% площади помещений (К18.211); ";
            }
            if (frm.K211 == 1.2)
            {
                koefKorrect = koefKorrect + "Насыщенность оборудования от 30% до 50% площади помещений (К18.211); ";
            }
            if (frm.K211 == 1.3)
            {
                koefKorrect = koefKorrect + "Насыщенность оборудования более 50% площади помещений (К18.211); ";
            }
            if (frm.K212 == 1.2)
            {
                koefKorrect = koefKorrect + "Необходимость использования переносных источников освещения (К18.212); ";
            }
            if (frm.K213 == 1.02)
            {
                koefKorrect = koefKorrect + "Выполнение работ в зданиях, являющихся памятниками архитектуры (К18.213); ";
            }
            if (frm.K214 == 1.2)
            {
                koefKorrect = koefKorrect + "Обследование в условиях производственного процесса (К18.214); ";
            }
            if (frm.K215 == 1.15)
            {
                koefKorrect = koefKorrect + "Выполнение работ с мостового крана или подмостей (К18.215); ";
            }
            if (frm.K216 == 1.2)
            {
                koefKorrect = koefKorrect + "Выполнение работ в зданиях, оборудованными кранами режимных групп 7К, 8К (К18.216); ";
            }
            if (frm.K217 == 1.2)
            {
                koefKorrect = koefKorrect + "Выполнение работ по конструкциям, усиленным по ранее разработанным проектам (К18.217); ";
            }
            if (frm.K218 == 0.7)
            {
                koefKorrect = koefKorrect + "Использование материалов обследования, выполненных не более 3 лет назад (К18.218); ";
            }
            if (frm.K219 == 1.2)
            {
                koefKorrect = koefKorrect + "Обследование конструкций газоотводящих стволов в составе вытяжных башен (К18.219); ";
            }
            if (frm.K220 == 1.35)
            {
                koefKorrect = koefKorrect + "Срочное выполнение обмерно-обследовательских работ (К18.220); ";
            }
            if (frm.K221 == 1.25)
            {
                koefKorrect = koefKorrect + "Выполнение детальных измерений пролетов, сечений и узлов (для раздела Обмерные работы) (К18.221); ";
            }
            if (frm.K222 == 0.7)
            {
                koefKorrect = koefKorrect + "Наличие полной проектной документации (для раздела Обмерные работы) (К18.222); ";
            }
            if (frm.K223 == 1.2)
            {
                koefKorrect = koefKorrect + "Облицовка обследуемых поверхностей плиткой или обшивка листовыми материалами (для раздела Работы по обследованию) (К18.223); ";
            }
            if (frm.K223 == 1.1)
            {
                koefKorrect = koefKorrect + "Обследуемые поверхности оштукатурены (для раздела Работы по обследованию) (К18.223); ";
            }
            if (frm.K223 == 1.05)
            {
                koefKorrect = koefKorrect + "Обследуемые поверхности окрашены или побелены (для раздела Работы по обследованию) (К18.223); ";
            }
            if (frm.K224 == 1.15)
            {
                koefKorrect = koefKorrect + "Здание или сооружение расположено на просадочных грунтах (для раздела Работы по обследованию) (К18.224); ";
            }
            // Unlike the other tests, K226 and K227 add their clause for any value other than 1.
            if (frm.K226 != 1)
            {
                koefKorrect = koefKorrect + "Здание или сооружение расположено в сейсмическом районе (для раздела Работы по обследованию) (К18.226); ";
            }
            if (frm.K227 != 1)
            {
                koefKorrect = koefKorrect + "Наличие в конструктивных элементах значительных дефектов(К18.227); ";
            }
            if (frm.K230 == 1.15)
            {
                koefKorrect = koefKorrect + "Сейсмичность 7-и баллов и более, просадочные грунты 2 типа (для раздела Составление технического отчета) (К18.230); ";
            }
            if (frm.K231 == 0.7)
            {
                koefKorrect = koefKorrect + "Разработка рекомендаций без выполнения расчетов (для раздела Составление технического отчета) (К18.231); ";
            }
            if (frm.K232 == 0.85)
            {
                koefKorrect = koefKorrect + "Разработка срочных противоаварийных мероприятий (для раздела Составление технического отчета) (К18.232); ";
            }
            return koefKorrect;
        }
        
        /// <summary>
        /// Answers a placeholder with "Да" when the box is checked and "Нет" otherwise.
        /// </summary>
        private void ChooseText_TZ(System.Windows.Forms.CheckBox checkbox, string stubText, Document wordDocument)
        {
            if (checkbox.Checked)
            {
                ReplaceWordStub(stubText, "Да", wordDocument);
            }
            else
            {
                ReplaceWordStub(stubText, "Нет", wordDocument);
            }
        }
        /// <summary>
        /// Like the three-argument form, but a checked box adds the numeric value in parentheses
        /// with no space, e.g. 3 gives "Да(3)"; the decimal Value is formatted as is, so any
        /// fractional part is kept.
        /// </summary>
        private void ChooseText_TZ(System.Windows.Forms.CheckBox checkbox, string stubText, 
            System.Windows.Forms.NumericUpDown numeric, Document wordDocument)
        {
            if (checkbox.Checked)
            {                
                ReplaceWordStub(stubText, "Да" + String.Format("({0})", numeric.Value), wordDocument);
            }
            else
            {
                ReplaceWordStub(stubText, "Нет", wordDocument);
            }
        }

        /// <summary>
        /// Spells an int in Russian words by splitting it into four three-digit groups: billions,
        /// millions, thousands and units. For example, 1512 gives groups 0, 0, 1, 512. Each nonzero
        /// group is spelled as hundreds, then either tens and units or a single teen word, then a
        /// scale word whose form depends on the group's last digits. Every word is added with a
        /// leading space that is trimmed at the end. A negative number yields an empty string,
        /// because no digit case matches negative remainders.
        /// </summary>
        private static string ConvertToText(int number)
        {
            int[] words = new int[4];
            // Row j holds the scale word for group j in three forms: after 1, after 2 to 4, and
            // after 0, 5 to 9 or a teen; the units row is empty, so the units group adds no word.
            string[,] par = { { " миллиард", " миллиарда", " миллиардов" }, { " миллион", " миллиона", " миллионов" }, { " тысяча", " тысячи", " тысяч" }, { "", "", "" } };
            // Four groups cover the whole int range; the largest int gives a billions group of 2.
            words[0] = (number - number % 1000000000) / 1000000000;
            words[1] = ((number % 1000000000) - (number % 1000000)) / 1000000;
            words[2] = ((number % 1000000) - (number % 1000)) / 1000;
            words[3] = (number % 1000);
            string s = "";
            if (number == 0) s = "ноль";
            else
            {
                for (int j = 0; j < 4; j++)
                    if (words[j] != 0)
                    {
                        // Hundreds digit of the group, e.g. 512 gives 5.
                        if (((words[j] - (words[j] % 100)) / 100) != 0)
                        {
                            switch ((words[j] - (words[j] % 100)) / 100)
                            {
                                case 1: { s = s + " сто"; break; }
                                case 2: { s = s + " двести"; break; }
                                case 3: { s = s + " триста"; break; }
                                case 4: { s = s + " четыреста"; break; }
                                case 5: { s = s + " пятьсот"; break; }
                                case 6: { s = s + " шестьсот"; break; }
                                case 7: { s = s + " семьсот"; break; }
                                case 8: { s = s + " восемьсот"; break; }
                                case 9: { s = s + " девятьсот"; break; }
                            }
                        }
                        // A tens digit of 1 means 10 to 19, which is spelled as one word, so the
                        // teen switch below is used instead of tens plus units.
                        if ((((words[j] % 100) - (words[j] % 100 % 10)) / 10) != 1)
                        {
                            switch (((words[j] % 100) - (words[j] % 100 % 10)) / 10)
                            {
                                case 2: { s = s + " двадцать"; break; }
                                case 3: { s = s + " тридцать"; break; }
                                case 4: { s = s + " сорок"; break; }
                                case 5: { s = s + " пятьдесят"; break; }
                                case 6: { s = s + " шестьдесят"; break; }
                                case 7: { s = s + " семьдесят"; break; }
                                case 8: { s = s + " восемьдесят"; break; }
                                case 9: { s = s + " девяносто"; break; }
                            }
                            switch (words[j] % 10)
                            {
                                // j == 2 is the thousands group, which takes feminine forms, so
                                // 1000 reads "одна тысяча" and 2000 reads "две тысячи".
                                case 1: { if (j == 2) s = s + " одна"; else s = s + " один"; break; }
                                case 2: { if (j == 2) s = s + " две"; else s = s + " два"; break; }
                                case 3: { s = s + " три"; break; }
                                case 4: { s = s + " четыре"; break; }
                                case 5: { s = s + " пять"; break; }
                                case 6: { s = s + " шесть"; break; }
                                case 7: { s = s + " семь"; break; }
                                case 8: { s = s + " восемь"; break; }
                                case 9: { s = s + " девять"; break; }
                            }
                        }
                        else
                        {
                            switch (words[j] % 100)
                            {
                                case 10: { s = s + " десять"; break; }
                                case 11: { s = s + " одиннадцать"; break; }
                                case 12: { s = s + " двенадцать"; break; }
                                case 13: { s = s + " тринадцать"; break; }
                                case 14: { s = s + " четырнадцать"; break; }
                                case 15: { s = s + " пятнадцать"; break; }
                                case 16: { s = s + " шестнадцать"; break; }
                                case 17: { s = s + " семнадцать"; break; }
                                case 18: { s = s + " восемнадцать"; break; }
                                case 19: { s = s + " девятнадцать"; break; }
                            }
                        }
                        // Teens always take the third form; otherwise the last digit decides, e.g.
                        // 21 thousand takes "тысяча", 23 takes "тысячи", 25 takes "тысяч".
                        if (words[j] % 100 >= 10 && words[j] % 100 <= 19)
                        {
                            s = s + par[j, 2];
                        }
                        else
                        {
                            switch (words[j] % 10)
                            {
                                case 1: { s = s + par[j, 0]; break; }
                                case 2:
                                case 3:
                                case 4: { s = s + par[j, 1]; break; }
                                case 0:
                                case 5:
                                case 6:
                                case 7:
                                case 8:
                                case 9: { s = s + par[j, 2]; break; }
                            }

                        }
                    }
            }
            // Example: 1512 builds " одна тысяча пятьсот двенадцать" and returns it without the
            // leading space; 0 returns "ноль".
            return s.TrimStart();
        }
    }
}
