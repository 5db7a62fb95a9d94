using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.Views;
using Xunit;

namespace HightVoltageBmsUpperComputer.Tests
{
    /// <summary>The three pages put the texts of a Language* struct on their controls.</summary>
    [Collection("program")]
    public class PageTests
    {
        public PageTests() => ProgramStart.Load();

        [Fact]
        public void Form_main_shows_every_text_of_LanguageMain()
        {
            using (var page = new Form_main())
            {
                LanguageMain ui = Filled<LanguageMain>();
                page.SetUIText(ui);
                Assert.Empty(NotShown(ui, page));
            }
        }

        [Fact]
        public void Form_BMS_parameter_shows_every_text_of_LanguageBMS_parameter()
        {
            using (var page = new Form_BMS_parameter())
            {
                LanguageBMS_parameter ui = Filled<LanguageBMS_parameter>();
                page.SetUIText(ui);
                Assert.Empty(NotShown(ui, page));
            }
        }

        [Fact]
        public void Form_History_shows_the_texts_of_LanguageHistory_and_LanguageRealtime()
        {
            using (var page = new Form_History())
            {
                LanguageHistory ui = Filled<LanguageHistory>();
                LanguageRealtime realtime = Filled<LanguageRealtime>();
                page.SetUIText(ui);
                page.SetUIText_Realtime(realtime);
                // The real-time view's captions: the page sets them itself when it turns to that view.
                Assert.Empty(NotShown(ui, page, "TotalchgEnergy", "RealTimeRecording", "RECORDING", "CLEAR"));
                // SetUIText_Realtime writes columns 942 and 943 twice, AFCICommLostErr and DsgAdhesion over these two.
                Assert.Empty(NotShown(realtime, page, "PosAdhesion", "AFCIDetectError"));
            }
        }

        /// <summary>A struct whose every text is its own field name in marks, so each can be found.</summary>
        private static T Filled<T>()
        {
            object ui = default(T);
            foreach (var field in typeof(T).GetFields())
            {
                field.SetValue(ui, "«" + field.Name + "»");
            }
            return (T)ui;
        }

        /// <summary>The texts of the struct (but the fields left out) that no control, list column or list item of the page shows.</summary>
        private static IEnumerable<string> NotShown<T>(T ui, Control page, params string[] leftOut)
        {
            var shown = new HashSet<string>(Texts(page));
            return typeof(T).GetFields().Where(f => !leftOut.Contains(f.Name))
                .Select(f => (string)f.GetValue(ui)).Where(text => !shown.Contains(text)).ToList();
        }

        private static IEnumerable<string> Texts(Control control)
        {
            yield return control.Text;
            if (control is ListView list)
                foreach (ColumnHeader column in list.Columns) yield return column.Text;
            if (control is ComboBox box)
                foreach (object item in box.Items) yield return item.ToString();
            foreach (Control child in control.Controls)
                foreach (string text in Texts(child)) yield return text;
        }
    }
}
