/*
 * Drives MainForm through FormTest's helpers: it sets controls, clicks buttons and menus, answers
 * file dialogs by name, then checks text boxes, the status label, the clipboard and the servo
 * memory read over the form's own port. The tests that touch the servo connect first; the
 * calibration test works on the form alone.
 */
namespace B3M_Manager.Tests
{
    using System.IO;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// The calibration files, the Command tab and the Log tab.
    /// </summary>
    public class CommandAndFileTests : FormTest
    {
        [Fact]
        public void CalibrationSaveThenLoadBringsTheTableBack()
        {
            string path = Path.Combine(Path.GetTempPath(), "b3m-test.csv");
            var list = this.Get<ListView>("offsetListView");
            this.SetValue("offsetCenterNumericUpDownEx", 1500);
            list.Items[0].SubItems[1].Text = "-12";
            list.Items[35].SubItems[1].Text = "345";
            // The dialog timer types this path into the dialog that the next click opens.
            this.Answer(path);
            this.Click("menuSaveCalibration");
            // Rewrites the saved file with a line break before every "0", sequence, so the load
            // reads a file laid out differently from the one written.
            File.WriteAllText(path, File.ReadAllText(path).Replace("\"0\",", "\r\n\"0\","));
            this.SetValue("offsetCenterNumericUpDownEx", 0);
            // Clearing the fields first means the asserts below can only pass if the load restored
            // them.
            list.Items[0].SubItems[1].Text = list.Items[35].SubItems[1].Text = "-";
            this.Answer(path);
            this.Click("menuLoadCalibration");
            Assert.Equal(1500, this.Get<NumericUpDownEx>("offsetCenterNumericUpDownEx").Value);
            Assert.Equal("-12", list.Items[0].SubItems[1].Text);
            Assert.Equal("345", list.Items[35].SubItems[1].Text);
            File.Delete(path);
        }

        [Fact]
        public void CommandReadWriteBuildPacketsAndSendShowsTheReply()
        {
            this.Connect();
            this.Get<NumericUpDown>("addressNumericUpDown").Value = 0x2A;
            this.Get<NumericUpDown>("lengthNumericUpDown").Value = 2;
            this.Click("readButton");
            Assert.Equal("07,03,00,00,2A,02,36", this.Get<TextBox>("txTextBox").Text);
            this.Get<TextBox>("dataTextBox").Text = "10,27";
            this.Click("writeButton");
            Assert.Equal("09,04,00,00,10,27,2A,01,6F", this.Get<TextBox>("txTextBox").Text);
            this.Click("sendCommandButton");
            // The write reply echoes command 04 with 0x80 set, and its SUM is 05 + 84 = 0x89;
            // reply lines start with "< ".
            Assert.EndsWith("< 05,84,00,00,89" + System.Environment.NewLine, this.Get<TextBox>("textBox").Text);
            Assert.Equal(10000, this.ServoInt16(0x2A));
            this.Click("readButton");
            this.Click("sendCommandButton");
            // Reading 0x2A now returns 10 27, that is 10000 low byte first, with SUM 07 + 83 + 10
            // + 27 = 0xC1.
            Assert.EndsWith("< 07,83,00,00,10,27,C1" + System.Environment.NewLine, this.Log);
        }

        [Fact]
        public void MalformedCommandIsReported()
        {
            this.Connect();
            // zz is not hexadecimal, so the text cannot be turned into bytes.
            this.Get<TextBox>("txTextBox").Text = "07,03,zz";
            this.Click("sendCommandButton");
            Assert.Equal("Wrong command format in \"Command\" entry.", this.Status);
        }

        [Fact]
        public void CommandAndLogClearAndCopy()
        {
            this.Connect();
            this.Click("readAllButton");
            foreach (string[] box in new[] { new[] { "logTextBox", "logCopyMenu", "logClearMenu" }, new[] { "textBox", "copyToolStripMenuItem", "clearToolStripMenuItem" } })
            {
                var textBox = this.Get<TextBox>(box[0]);
                textBox.Text = "> 05,01,00,00,06";
                this.Click(box[1]);
                Assert.Equal(textBox.Text, Clipboard.GetText());
                this.Click(box[2]);
                Assert.Equal(string.Empty, textBox.Text);
            }
        }
    }
}
