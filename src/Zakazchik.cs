/*
 * Holds customer records of seven strings, readable only through get-only properties, and looks
 * one up by name. CreateArrayZakaz builds a record and adds it to the instance's array.
 * AnswerZakaz returns one field of the first record whose name occurs inside a given text. The
 * fields are private and have no setters, so only CreateArrayZakaz can fill a record.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace SOLRELIA
{
    /// <summary>
    /// One class serves as both a record and a list holder; every instance, including each record
    /// added to a list, carries its own array.
    /// </summary>
    class Zakazchik
    {
        // наименование заказчика
        private string _nazvanie;
        // должность заказчика
        private string _dolzhnost;
        // должность заказчика в родительном падеже
        private string _dolzhnostRP;
        // ФИО заказчика
        private string _FIO;
        // ФИО заказчика в родительном падеже
        private string _FIO_RP;
        // основание для подписи
        private string _osnovanie;
        // реквизиты заказчика для 'Прочие условия'
        private string _rekvizit;

        public string nazvanie
        {
            get => _nazvanie;
        }
        public string dolzhnost
        {
            get => _dolzhnost;
        }
        public string dolzhnostRP
        {
            get => _dolzhnostRP;
        }
        public string FIO
        {
            get => _FIO;
        }
        public string FIO_RP
        {
            get => _FIO_RP;
        }
        public string osnovanie
        {
            get => _osnovanie;
        }
        public string rekvizit
        {
            get => _rekvizit;
        }

        // массив с наименованием заказчиков
        public ObservableCollection<Zakazchik> array = new ObservableCollection<Zakazchik>();

        // заполняем массив заказчиков
        public void CreateArrayZakaz(string name, string dolz, string dolzh_rp, string fio, string fio_rp, string osnov, string rekvizit)
        {
            // The object initializer can set the private fields because it runs inside the same
            // class; duplicates are not checked, so a repeated name is kept twice and lookups find
            // the earlier one.
            array.Add(new Zakazchik()
            {
                _nazvanie = name,
                _dolzhnost = dolz,
                _dolzhnostRP = dolzh_rp,
                _FIO = fio,
                _FIO_RP = fio_rp,
                _osnovanie = osnov,
                _rekvizit = rekvizit
            }); ;
        }

        // ищем заказчика и возвращаем ответ
        public string AnswerZakaz(string text, string answer)
        {
            // Stays empty when no record matches or when the answer key is not one of the six
            // handled names.
            string itog = "";
            for (int i = 0; i < array.Count; i++)
            {
                // Matches when the record's name is a substring of text, so the earliest added
                // record whose name occurs anywhere in text is used; if one name contains another,
                // the order of adding decides.
                if (text.Contains(array[i].nazvanie))
                {
                    switch (answer)
                    {
                        case "должность":
                            itog = array[i].dolzhnost;
                            break;
                        case "должностьРП":
                            itog = array[i].dolzhnostRP;
                            break;
                        case "фио":
                            itog = array[i].FIO;
                            break;
                        case "фиоРП":
                            itog = array[i].FIO_RP;
                            break;
                        case "основание":
                            itog = array[i].osnovanie;
                            break;
                        case "реквизиты":
                            itog = array[i].rekvizit;
                            break;
                    }
                    // Stops at the first matching record even if the key matched no case, so later
                    // records are never tried.
                    break;
                }
                else
                {
                    itog = "";
                }
            }
            return itog;
        }
    }
}
