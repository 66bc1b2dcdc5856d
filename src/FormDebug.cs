/*
 * Provides the tuning window for a radio. It shows and edits the tuning block held in the owning
 * FormMain's programData, which is a short password and one value for each slider pair, and it
 * resizes its layout to suit the selected frequency band. The Read and Write buttons open the
 * parent's serial port, drain stale input and then run a state machine on the UI thread. That
 * machine does a random-byte handshake, a model check and an 8-byte exchange at address 0, then
 * moves the 0xB0-byte block in frames of up to 32 bytes, each answered by a single 6, and ends
 * with the byte 69. A write also sends the 8 bytes at freqBandOffset. The transfer methods share
 * the state, receivedData and receiveLen fields, and every exit path leaves the port closed and
 * state at 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace SAM_98_1
{
    public partial class FormDebug : Form
    {
        /// <summary>
        /// All persistent data lives on the owning form: the programData image, debugDataOffset,
        /// freqBandOffset, the serial port sp, the isEnglish flag and the freqBandChange guard.
        /// This form keeps only transfer state.
        /// </summary>
        private FormMain parentForm;
        /// <summary>
        /// Index 0 is the icon shown while the password is masked and index 1 while it is readable.
        /// pictureBox1_Click swaps them together with the masking.
        /// </summary>
        private Bitmap[] bitmap = { new Bitmap(16, 16), new Bitmap(16, 16) };
        /// <summary>
        /// Reply buffer. sp_DataReceive and sp_DataReceiveClear both store each incoming byte at
        /// receivedData[receiveLen] and then advance receiveLen.
        /// </summary>
        private Byte[] receivedData = new Byte[1024];
        /// <summary>
        /// Bytes stored since the last reset. Checks such as receiveLen == dataLen + 4 describe a
        /// single reply only when this was 0 before the request was sent.
        /// </summary>
        private int receiveLen = 0;
        /// <summary>
        /// Step of the read or write state machine: 0 is the handshake, 1 the model check, 2 the
        /// 8-byte header read and 3 the block transfer. Neither readHandle nor writeHandle resets
        /// it on entry, but each of their exits leaves it at 0, so the next transfer starts with
        /// the handshake.
        /// </summary>
        private int state = 0;
        /// <summary>
        /// Counts handshake attempts. A success zeroes it, and so does the third failed attempt
        /// before aborting.
        /// </summary>
        private int handshakeTimes = 0;
        private bool isEnterDebug = false;
        /// <summary>
        /// When true, sendDebugData sends each slider change to the radio and waits for its ack.
        /// When false, slider changes only update programData.
        /// </summary>
        private bool isDebuging = false;
        /// <summary>
        /// Set to true once a read has finished and the received data has been displayed.
        /// </summary>
        private bool saveAsFlg = false;
        private string saveFileName = "";
        /// <summary>
        /// The tuning block is 0xB0 = 176 bytes. In frames of up to 32 bytes that makes five full
        /// frames of 32 (160 bytes) and a last frame of 16.
        /// </summary>
        private int debugDataLen = 0xB0;
        /// <summary>
        /// Reused 4-byte frame. sendDebugData overwrites all four bytes on each call, so nothing
        /// carries over between sends.
        /// </summary>
        private Byte[] realTimeDebugData = new Byte[4];

        public FormDebug(FormMain parent)
        {
            InitializeComponent();
            // FormDebug_Load and every handler dereference parentForm, so the form must be built
            // with a live FormMain.
            parentForm = parent;
        }

        /// <summary>
        /// The designer holds the English captions. The band is shown with freqBandChange cleared,
        /// so opening the window does not ask to clear the data.
        /// </summary>
        private void FormDebug_Load(object sender, EventArgs e)
        {
            if (!parentForm.isEnglish)
            {
                this.Text = "调试";
                label28.Text = "机型";
                label29.Text = "频段";
                label30.Text = "密码";
                tabPage1.Text = "调试";
                button1.Text = "读取";
                button2.Text = "写入";
                button5.Text = "打开";
                button3.Text = "保存";
                button4.Text = "暂停调试";
                button6.Text = "启动调试";
            }
            // Pairs with pictureBox1_Click, which shows bitmap[0] whenever the password is masked.
            pictureBox1.Image = bitmap[0];
            parentForm.freqBandChange = false;
            // The stored band byte is used directly as the list index, so it must lie between 0
            // and the item count minus one. A larger value makes the SelectedIndex setter throw.
            cbFreqBand.SelectedIndex = parentForm.programData[parentForm.freqBandOffset];
            parentForm.freqBandChange = true;
            // dispSet runs first so the visible rows and captions match the band just selected.
            // display then fills the controls.
            dispSet();
            // display sets every up-down control, which raises its ValueChanged handler. Each
            // handler writes the same byte back into programData and calls sendDebugData, which
            // does nothing unless isDebuging is set.
            display();
        }

        /// <summary>
        /// Shows the tuning block: the password up to its first 0 byte, and each slider pair n from
        /// debugDataOffset + n + 17. Nothing is sent unless a live session is running.
        /// </summary>
        private void display()
        {
            // The password is stored in up to six bytes at debugDataOffset + 12 through + 17. The
            // loop stops at the first 0 byte, so the bytes 'a', 'b', 0 give "ab", and six nonzero
            // bytes give all six characters.
            string password = "";
            for (int i = 0; i < 6 && parentForm.programData[parentForm.debugDataOffset + i + 12] != 0; i++)
            {
                password += (char)parentForm.programData[parentForm.debugDataOffset + i + 12];
            }
            // Setting Text raises tbSuperPwd_TextChanged, which writes the same characters back
            // and zero-fills the remaining bytes up to six.
            tbSuperPwd.Text = password;
            // Bytes debugDataOffset + 45 through + 70 are 26 values, one for each of
            // numericUpDown28 to numericUpDown53. For example, numericUpDown40 is 12 past 28 and
            // so shows byte + 57.
            numericUpDown28.Value = parentForm.programData[parentForm.debugDataOffset + 45];
            numericUpDown29.Value = parentForm.programData[parentForm.debugDataOffset + 46];
            numericUpDown30.Value = parentForm.programData[parentForm.debugDataOffset + 47];
            numericUpDown31.Value = parentForm.programData[parentForm.debugDataOffset + 48];
            numericUpDown32.Value = parentForm.programData[parentForm.debugDataOffset + 49];
            numericUpDown33.Value = parentForm.programData[parentForm.debugDataOffset + 50];
            numericUpDown34.Value = parentForm.programData[parentForm.debugDataOffset + 51];
            numericUpDown35.Value = parentForm.programData[parentForm.debugDataOffset + 52];
            numericUpDown36.Value = parentForm.programData[parentForm.debugDataOffset + 53];
            numericUpDown37.Value = parentForm.programData[parentForm.debugDataOffset + 54];
            numericUpDown38.Value = parentForm.programData[parentForm.debugDataOffset + 55];
            numericUpDown39.Value = parentForm.programData[parentForm.debugDataOffset + 56];
            numericUpDown40.Value = parentForm.programData[parentForm.debugDataOffset + 57];
            numericUpDown41.Value = parentForm.programData[parentForm.debugDataOffset + 58];
            numericUpDown42.Value = parentForm.programData[parentForm.debugDataOffset + 59];
            numericUpDown43.Value = parentForm.programData[parentForm.debugDataOffset + 60];
            numericUpDown44.Value = parentForm.programData[parentForm.debugDataOffset + 61];
            numericUpDown45.Value = parentForm.programData[parentForm.debugDataOffset + 62];
            numericUpDown46.Value = parentForm.programData[parentForm.debugDataOffset + 63];
            numericUpDown47.Value = parentForm.programData[parentForm.debugDataOffset + 64];
            numericUpDown48.Value = parentForm.programData[parentForm.debugDataOffset + 65];
            numericUpDown49.Value = parentForm.programData[parentForm.debugDataOffset + 66];
            numericUpDown50.Value = parentForm.programData[parentForm.debugDataOffset + 67];
            numericUpDown51.Value = parentForm.programData[parentForm.debugDataOffset + 68];
            numericUpDown52.Value = parentForm.programData[parentForm.debugDataOffset + 69];
            numericUpDown53.Value = parentForm.programData[parentForm.debugDataOffset + 70];
        }

        /// <summary>
        /// Live tuning frame: 0x44, group, index, value. The radio must answer a single 6.
        /// </summary>
        private void sendDebugData(int group, int index, int value)
        {
            // Outside a live session the call returns at once, so an edited slider value reaches
            // the radio only through a later Write.
            if (isDebuging)
            {
                realTimeDebugData[0] = 0x44;
                // The casts keep only the low 8 bits of each argument, so a value of 300 would go
                // out as 44.
                realTimeDebugData[1] = (Byte)group;
                realTimeDebugData[2] = (Byte)index;
                realTimeDebugData[3] = (Byte)value;
                // Zeroed so that the ack check below counts only this reply.
                receiveLen = 0;
                sp_SendData(realTimeDebugData, realTimeDebugData.Length);
                // Blocks the UI thread for up to 1000 ms waiting for the first byte, then collects
                // bytes until the line has been quiet for 20 ms.
                sp_DataReceive();
                // Only a reply that is exactly the one byte 6 counts as success. Silence, another
                // byte, or a 6 followed by more bytes shows the message, and the value is not sent
                // again.
                if (!(sp_IsEqual(receivedData, "\x06", 0, 1) && (receiveLen == 1)))
                {
                    if (parentForm.isEnglish)
                    {
                        MessageBox.Show("No Ack！", "Error");
                    }
                    else
                    {
                        MessageBox.Show("无应答！", "错误提示");
                    }
                }
            }
        }

        /// <summary>
        /// Sets the label captions for band index 0.
        /// </summary>
        private void text134to176()
        {
            // label1 gets its own value, and the four groups (labels 2–6, 15–19, 31–35 and 44–48)
            // each get the same five captions. These match the five rows that visibleRows(5) keeps
            // showing for this band.
            label1.Text = "155";
            label2.Text = "140";
            label3.Text = "150";
            label4.Text = "160";
            label5.Text = "170";
            label6.Text = "176";
            label15.Text = "140";
            label16.Text = "150";
            label17.Text = "160";
            label18.Text = "170";
            label19.Text = "176";
            label31.Text = "140";
            label32.Text = "150";
            label33.Text = "160";
            label34.Text = "170";
            label35.Text = "176";
            label44.Text = "140";
            label45.Text = "150";
            label46.Text = "160";
            label47.Text = "170";
            label48.Text = "176";
        }

        /// <summary>
        /// Sets the label captions for band index 1.
        /// </summary>
        private void text240to260()
        {
            // Only three captions are set in each group. Labels past them, such as label5 and
            // label6, keep whatever text an earlier band gave them.
            label1.Text = "250";
            label2.Text = "246";
            label3.Text = "256";
            label4.Text = "260";
            label15.Text = "246";
            label16.Text = "256";
            label17.Text = "260";
            label31.Text = "246";
            label32.Text = "256";
            label33.Text = "260";
            label44.Text = "246";
            label45.Text = "256";
            label46.Text = "260";
        }

        /// <summary>
        /// Shows the first rows slider rows of the tab page and hides the rest. Row r sits at
        /// y = 8 + 25 r.
        /// </summary>
        private void visibleRows(int rows)
        {
            // Every control on the tab page is included, labels as well, and its row is worked out
            // from its Top alone. For example, a control with Top 108 is in row (108 − 8) / 25 =
            // 4, so it is visible with 5 rows and hidden with 3.
            foreach (Control control in tabPage1.Controls)
            {
                // Integer division truncates toward zero. Top 120 gives 112 / 25 = 4, and any Top
                // below 8, such as 0, gives 0, which puts the control in row 0 and keeps it
                // visible whenever rows is at least 1.
                control.Visible = (control.Top - 8) / 25 < rows;
            }
        }

        /// <summary>
        /// dispSet uses these wrappers for band indices 0 to 4, with 5, 3, 7, 9 and 13 rows in that
        /// order.
        /// </summary>
        private void visible134to176() { visibleRows(5); }

        private void visible240to260() { visibleRows(3); }

        private void visible330to390() { visibleRows(7); }

        private void visible400to480() { visibleRows(9); }

        /// <summary>
        /// 13 rows is the largest layout, and it matches dispSet's tallest tab of 70 + 25 × 13 =
        /// 395 px.
        /// </summary>
        private void visible400to520() { visibleRows(13); }

        /// <summary>
        /// Captions for band index 2. Seven captions are set in each group: labels 2–8, 15–21,
        /// 31–37 and 44–50.
        /// </summary>
        private void text330to390()
        {
            label1.Text = "370";
            label2.Text = "336";
            label3.Text = "346";
            label4.Text = "356";
            label5.Text = "366";
            label6.Text = "376";
            label7.Text = "386";
            label8.Text = "390";
            label15.Text = "336";
            label16.Text = "346";
            label17.Text = "356";
            label18.Text = "366";
            label19.Text = "376";
            label20.Text = "386";
            label21.Text = "390";
            label31.Text = "336";
            label32.Text = "346";
            label33.Text = "356";
            label34.Text = "366";
            label35.Text = "376";
            label36.Text = "386";
            label37.Text = "390";
            label44.Text = "336";
            label45.Text = "346";
            label46.Text = "356";
            label47.Text = "366";
            label48.Text = "376";
            label49.Text = "386";
            label50.Text = "390";
        }

        /// <summary>
        /// Captions for band index 3. label9, label22, label38 and label51 are not set, so they
        /// keep their earlier text, and each group instead ends on label10, label23, label39 and
        /// label52.
        /// </summary>
        private void text400to480()
        {
            label1.Text = "441";
            label2.Text = "406";
            label3.Text = "416";
            label4.Text = "426";
            label5.Text = "436";
            label6.Text = "446";
            label7.Text = "456";
            label8.Text = "466";
            label10.Text = "480";
            label15.Text = "406";
            label16.Text = "416";
            label17.Text = "426";
            label18.Text = "436";
            label19.Text = "446";
            label20.Text = "456";
            label21.Text = "466";
            label23.Text = "480";
            label31.Text = "406";
            label32.Text = "416";
            label33.Text = "426";
            label34.Text = "436";
            label35.Text = "446";
            label36.Text = "456";
            label37.Text = "466";
            label39.Text = "480";
            label44.Text = "406";
            label45.Text = "416";
            label46.Text = "426";
            label47.Text = "436";
            label48.Text = "446";
            label49.Text = "456";
            label50.Text = "466";
            label52.Text = "480";
        }

        /// <summary>
        /// Captions for band index 4. This sets the same labels as band 3, but label1 is 460 and
        /// the last caption in each group is 486. The band shows 13 rows, and any label outside
        /// this set keeps its previous caption.
        /// </summary>
        private void text400to520()
        {
            label1.Text = "460";
            label2.Text = "406";
            label3.Text = "416";
            label4.Text = "426";
            label5.Text = "436";
            label6.Text = "446";
            label7.Text = "456";
            label8.Text = "466";
            label10.Text = "486";
            label15.Text = "406";
            label16.Text = "416";
            label17.Text = "426";
            label18.Text = "436";
            label19.Text = "446";
            label20.Text = "456";
            label21.Text = "466";
            label23.Text = "486";
            label31.Text = "406";
            label32.Text = "416";
            label33.Text = "426";
            label34.Text = "436";
            label35.Text = "446";
            label36.Text = "456";
            label37.Text = "466";
            label39.Text = "486";
            label44.Text = "406";
            label45.Text = "416";
            label46.Text = "426";
            label47.Text = "436";
            label48.Text = "446";
            label49.Text = "456";
            label50.Text = "466";
            label52.Text = "486";
        }

        private void cbFreqBand_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stores each character's code at debugDataOffset + 12 + i and then zero-fills up to
        /// offset + 17. For example, "ab1" becomes 'a', 'b', '1', 0, 0, 0.
        /// </summary>
        private void tbSuperPwd_TextChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < ((TextBox)sender).Text.Length; i++)
            {
                // The char-to-byte cast keeps only the low 8 bits of the character code.
                parentForm.programData[parentForm.debugDataOffset + i + 12] = (byte)(((TextBox)sender).Text[i]);
            }
            // The padding loop runs from Length up to 5. With six characters it does nothing,
            // which leaves no 0 terminator, and display then stops at its six-byte limit instead.
            for (int i = ((TextBox)sender).Text.Length; i < 6; i++)
            {
                parentForm.programData[parentForm.debugDataOffset + i + 12] = 0;
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Toggles masking on each click. The readable state shows bitmap[1] and the masked
            // state shows bitmap[0].
            if (tbSuperPwd.UseSystemPasswordChar)
            {
                tbSuperPwd.UseSystemPasswordChar = false;
                tbSuperPwd.UseSystemPasswordChar = false;
                pictureBox1.Image = bitmap[1];
            }
            else
            {
                tbSuperPwd.UseSystemPasswordChar = true;
                tbSuperPwd.UseSystemPasswordChar = true;
                pictureBox1.Image = bitmap[0];
            }
        }

        private void cbModel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters, digits, Enter (13) and Backspace (8) pass. Setting Handled drops every
            // other key. char.IsLetterOrDigit accepts Unicode letters and digits, not only ASCII
            // ones.
            if (!(char.IsLetterOrDigit(e.KeyChar)) && e.KeyChar != 13 && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void tbSuperPwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as cbModel_KeyPress. The characters accepted here are stored as single
            // bytes by tbSuperPwd_TextChanged.
            if (!(char.IsLetterOrDigit(e.KeyChar)) && e.KeyChar != 13 && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Resizes the form and moves the bottom controls to suit the number of slider rows in the
        /// chosen band. The tab is 70 px plus 25 px a row. The form height is always the tab height
        /// + 215, and the button row sits at the tab height + 136. For example, a tab height of 195
        /// gives a form of 410 and a row at y = 331.
        /// </summary>
        private void dispSet()
        {
            // An index with no case, such as −1, leaves the size and positions unchanged, and only
            // CenterToParent runs.
            switch (cbFreqBand.SelectedIndex)
            {
                case 0:
                    // Band 0 has 5 rows, so the tab is 70 + 125 = 195 px tall. The progress bars
                    // sit 2 px below the button row, at y = 333.
                    tabControl1.Size = new System.Drawing.Size(910, 195);
                    this.Size = new System.Drawing.Size(950, 410);
                    progressBar1.Location = new System.Drawing.Point(10, 333);
                    button1.Location = new System.Drawing.Point(230, 331);
                    progressBar2.Location = new System.Drawing.Point(315, 333);
                    button2.Location = new System.Drawing.Point(535, 331);
                    button5.Location = new System.Drawing.Point(625, 331);
                    button3.Location = new System.Drawing.Point(690, 331);
                    button4.Location = new System.Drawing.Point(755, 331);
                    button6.Location = new System.Drawing.Point(830, 331);

                    visible134to176();
                    text134to176();
                    break;
                case 1:
                    // Band 1 has 3 rows, giving a tab of 145, a form of 360 and a button row at
                    // 281.
                    tabControl1.Size = new System.Drawing.Size(910, 145);
                    this.Size = new System.Drawing.Size(950, 360);
                    progressBar1.Location = new System.Drawing.Point(10, 283);
                    button1.Location = new System.Drawing.Point(230, 281);
                    progressBar2.Location = new System.Drawing.Point(315, 283);
                    button2.Location = new System.Drawing.Point(535, 281);
                    button5.Location = new System.Drawing.Point(625, 281);
                    button3.Location = new System.Drawing.Point(690, 281);
                    button4.Location = new System.Drawing.Point(755, 281);
                    button6.Location = new System.Drawing.Point(830, 281);

                    visible240to260();
                    text240to260();
                    break;
                case 2:
                    // Band 2 has 7 rows, giving a tab of 245, a form of 460 and a button row at
                    // 381.
                    tabControl1.Size = new System.Drawing.Size(910, 245);
                    this.Size = new System.Drawing.Size(950, 460);
                    progressBar1.Location = new System.Drawing.Point(10, 383);
                    button1.Location = new System.Drawing.Point(230, 381);
                    progressBar2.Location = new System.Drawing.Point(315, 383);
                    button2.Location = new System.Drawing.Point(535, 381);
                    button5.Location = new System.Drawing.Point(625, 381);
                    button3.Location = new System.Drawing.Point(690, 381);
                    button4.Location = new System.Drawing.Point(755, 381);
                    button6.Location = new System.Drawing.Point(830, 381);

                    visible330to390();
                    text330to390();
                    break;
                case 3:
                    // Band 3 has 9 rows, giving a tab of 295, a form of 510 and a button row at
                    // 431.
                    tabControl1.Size = new System.Drawing.Size(910, 295);
                    this.Size = new System.Drawing.Size(950, 510);
                    progressBar1.Location = new System.Drawing.Point(10, 433);
                    button1.Location = new System.Drawing.Point(230, 431);
                    progressBar2.Location = new System.Drawing.Point(315, 433);
                    button2.Location = new System.Drawing.Point(535, 431);
                    button5.Location = new System.Drawing.Point(625, 431);
                    button3.Location = new System.Drawing.Point(690, 431);
                    button4.Location = new System.Drawing.Point(755, 431);
                    button6.Location = new System.Drawing.Point(830, 431);

                    visible400to480();
                    text400to480();
                    break;
                case 4:
                    // Band 4 has 13 rows, giving a tab of 395, a form of 610 and a button row at
                    // 531.
                    tabControl1.Size = new System.Drawing.Size(910, 395);
                    this.Size = new System.Drawing.Size(950, 610);
                    progressBar1.Location = new System.Drawing.Point(10, 533);
                    button1.Location = new System.Drawing.Point(230, 531);
                    progressBar2.Location = new System.Drawing.Point(315, 533);
                    button2.Location = new System.Drawing.Point(535, 531);
                    button5.Location = new System.Drawing.Point(625, 531);
                    button3.Location = new System.Drawing.Point(690, 531);
                    button4.Location = new System.Drawing.Point(755, 531);
                    button6.Location = new System.Drawing.Point(830, 531);

                    visible400to520();
                    text400to520();
                    break;
            }
            // Re-centres the resized form over its parent, so a change in height does not push it
            // off to one side.
            CenterToParent();
        }


        private void cbFreqBand_SelectedIndexChanged(object sender, EventArgs e)
        {
            DialogResult d;
            // A false flag means the index was set by code, either in FormDebug_Load or when
            // restoring after No. In that case the change is accepted silently, without a prompt.
            if (parentForm.freqBandChange)
            {
                if (parentForm.isEnglish)
                {
                    d = MessageBox.Show("Frequency band has been changed, channel data and debug data will be cleared!",
                        "Radio", MessageBoxButtons.YesNo);
                }
                else
                {
                    d = MessageBox.Show("频段已改变，信道数据将被清空！", "Radio", MessageBoxButtons.YesNo);
                }
                if (d == DialogResult.Yes)
                {
                    // The parent's data is reset first, and only then is the new band index
                    // written. That way, whatever the reset puts at freqBandOffset is replaced by
                    // the band the user chose.
                    parentForm.programDataDefault();
                    parentForm.programData[parentForm.freqBandOffset] = (byte)(((ComboBox)sender).SelectedIndex);
                    // The main form and this form both redraw from the reset data. dispSet comes
                    // last so the layout follows the new band.
                    parentForm.displaySet();
                    display();

                    dispSet();
                }
                else if (d == DialogResult.No)
                {
                    // Restoring the old index raises this handler again. Clearing the flag first
                    // makes that nested call return without a second prompt.
                    parentForm.freqBandChange = false;
                    cbFreqBand.SelectedIndex = parentForm.programData[parentForm.freqBandOffset];
                    parentForm.freqBandChange = true;
                }
            }
        }

        private void sp_DataAppend(Byte[] dstBuf, int dstBufStartPos, Byte[] srcBuf, int srcBufStartPos, int dataLen)
        {
            // Copies dataLen bytes with no checks beyond the arrays' own bounds. For example,
            // (programData, startIndex, receivedData, 4, 8) copies reply bytes 4 to 11 into
            // programData[startIndex] onward.
            for (int i = 0; i < dataLen; i++)
            {
                dstBuf[dstBufStartPos + i] = srcBuf[srcBufStartPos + i];
            }
        }

        private bool sp_IsEqual(Byte[] readData, string stringBuf, int startPos, int dataLen)
        {
            // Compares each byte with the character code at the same position. With "\x06" and a
            // length of 1, it checks only that receivedData[startPos] == 6.
            for (int i = 0; i < dataLen; i++)
            {
                if (readData[i + startPos] != stringBuf[i])
                {
                    return false;
                }
            }
            return true;
        }

        private void sp_SendByte(Byte data)
        {
            // Sends one byte, and any exception is swallowed. A failed send therefore shows up
            // only as a missing or wrong reply in the next sp_DataReceive.
            try
            {
                Byte[] SP_Send_Data = new Byte[1];
                SP_Send_Data[0] = data;

                parentForm.sp.Write(SP_Send_Data, 0, 1);
            }
            catch (Exception)
            {
            }
        }

        private void sp_SendData(Byte[] data, int dataLen)
        {

            // Same as sp_SendByte for a block. Write errors are swallowed, and the reply check
            // that follows is what detects them.
            try
            {
                parentForm.sp.Write(data, 0, dataLen);
            }
            catch (Exception)
            {
            }
        }

        private void sp_DataReceiveClear()
        {
            // Drains whatever is pending on an open port and then zeroes receiveLen. A closed port
            // leaves receiveLen unchanged.
            if (parentForm.sp.IsOpen)
            {
                try
                {
                    // With a 20 ms timeout, the drain ends as soon as the line has been quiet for
                    // 20 ms.
                    parentForm.sp.ReadTimeout = 20;
                    while (true)
                    {
                        try
                        {
                            // The drained bytes are still stored in receivedData, but receiveLen
                            // is reset afterwards, so they are overwritten by the next reply.
                            receivedData[receiveLen] = (Byte)(parentForm.sp.ReadByte());
                        }
                        catch (TimeoutException)
                        {
                            receiveLen = 0;
                            break;
                        }
                        receiveLen++;
                    }
                }
                catch (Exception)
                {
                    // Any non-timeout error also ends the drain with receiveLen at 0.
                    receiveLen = 0;
                }
            }
        }

        private void sp_DataReceive()
        {
            // Appends one reply at receiveLen and stops at the first silence. A closed port leaves
            // the buffer and the count unchanged.
            if (parentForm.sp.IsOpen)
            {
                try
                {
                    // The first byte may take up to 1000 ms to arrive.
                    parentForm.sp.ReadTimeout = 1000;
                    while (true)
                    {
                        try
                        {
                            receivedData[receiveLen] = (Byte)(parentForm.sp.ReadByte());
                            // After any byte the timeout drops to 20 ms, so the reply is taken to
                            // end at the first 20 ms gap.
                            parentForm.sp.ReadTimeout = 20;
                        }
                        catch (TimeoutException)
                        {
                            // A timeout is the normal end of a reply, so it is not reported.
                            break;
                        }
                        receiveLen++;
                    }
                }
                catch (Exception se)
                {
                    // Other read errors show their message and zero progressBar1, whichever
                    // transfer was running.
                    MessageBox.Show(se.Message, "Error");
                    progressBar1.Value = 0;
                }
            }
        }

        private Byte getCheckSum(Byte[] data, int dataLen)
        {
            // Adds bytes with 8-bit wraparound, so 0xF0 + 0x20 gives 0x10. A dataLen of 0 returns
            // 0.
            Byte checkSum = 0;
            for (int i = 0; i < dataLen; i++)
            {
                checkSum += data[i];
            }
            return checkSum;
        }

        private void readHandle()
        {
            Byte[] SendData = new Byte[50];
            int startIndex = 0;
            // The value 1024 only matters in state 2, where it picks min(8, 1024) = 8. State 2
            // then replaces it with debugDataLen.
            int dataLenLeft = 1024;
            int dataLen = 0;
            Random r = new Random();
            // Random.Next(0, 0xFF) returns 0 to 254. The same pair is sent in the handshake and
            // then passed to IsHandshakeSuccess to check the reply.
            int random1 = r.Next(0x0, 0xFF);
            int random2 = r.Next(0x0, 0xFF);

            // Each pass runs one state. The loop leaves only through a return, on a failure or
            // when the read completes.
            while (true)
            {
                switch (state)
                {
                    //握手状态
                    case 0:
                        parentForm.SendHandshakeData((Byte)random1, (Byte)random2);
                        sp_DataReceive();
                        handshakeTimes++;
                        // Success needs a reply exactly one byte longer than
                        // parentForm.HandshakeData that IsHandshakeSuccess accepts for this random
                        // pair. Otherwise the next pass sends the handshake again.
                        if ((receiveLen == (parentForm.HandshakeData.Length + 1)) && (parentForm.IsHandshakeSuccess(receivedData, (Byte)random1, (Byte)random2)))
                        {
                            state = 1;
                            receiveLen = 0;
                            handshakeTimes = 0;
                            startIndex = 0;
                            // Each completed stage or frame advances progressBar1 by one Step.
                            progressBar1.Value += progressBar1.Step;
                        }
                        else if (handshakeTimes == 3)
                        {
                            // On the third failed attempt the read gives up: it shows a message,
                            // zeroes the bar, closes the port and returns with state still 0.
                            handshakeTimes = 0;
                            if (parentForm.isEnglish)
                            {
                                MessageBox.Show("Handshake failed！", "Error");
                            }
                            else
                            {
                                MessageBox.Show("握手失败！", "错误提示");
                            }
                            progressBar1.Value = 0;
                            try
                            {
                                parentForm.sp.Close();
                            }
                            catch (Exception)
                            {
                            }
                            return;
                        }
                        break;
                    //机型验证状态
                    case 1:
                        //向MCU写入Model
                        sp_SendByte(77);
                        // The model query is the two bytes 77 then 2. Any reply of exactly 8 bytes
                        // passes, because its contents are not examined.
                        sp_SendByte(2);

                        sp_DataReceive();
                        if (receiveLen != 8)
                        {
                            state = 0;
                            receiveLen = 0;
                            if (parentForm.isEnglish)
                            {
                                MessageBox.Show("Model is wrong！", "Error");
                            }
                            else
                            {
                                MessageBox.Show("机型验证失败！", "错误提示");
                            }
                            progressBar1.Value = 0;
                            try
                            {
                                parentForm.sp.Close();
                            }
                            catch (Exception)
                            {
                            }
                            return;
                        }

                        receiveLen = 0;
                        // The host confirms with 6, and the radio must answer with the single byte
                        // 6 before reading begins.
                        sp_SendByte(6);
                        sp_DataReceive();
                        if (sp_IsEqual(receivedData, "\x6", 0, 1) && (receiveLen == 1))
                        {
                            state = 2;
                            receiveLen = 0;
                            progressBar1.Value += progressBar1.Step;
                        }
                        else
                        {
                            state = 0;
                            receiveLen = 0;
                            if (parentForm.isEnglish)
                            {
                                MessageBox.Show("Model is wrong！", "Error");
                            }
                            else
                            {
                                MessageBox.Show("机型验证失败！", "错误提示");
                            }
                            progressBar1.Value = 0;
                            try
                            {
                                parentForm.sp.Close();
                            }
                            catch (Exception)
                            {
                            }
                            return;
                        }
                        break;
                    //读取0x000－0x007
                    case 2:
                        // A read request has four bytes: 0x52, the address high byte, the address
                        // low byte and the length. For example, 32 bytes at 0x01D0 is requested as
                        // 52 01 D0 20.
                        SendData[0] = 0x52;
                        if (dataLenLeft > 8)
                        {
                            dataLen = 8;
                        }
                        else
                        {
                            dataLen = dataLenLeft;
                        }

                        SendData[1] = (Byte)(startIndex >> 8);
                        SendData[2] = (Byte)startIndex;
                        SendData[3] = (Byte)dataLen;

                        sp_SendData(SendData, 4);
                        sp_DataReceive();
                        // A valid reply is exactly dataLen + 4 bytes long. It starts with 0x57 and
                        // echoes the three request bytes, and the data begins at index 4.
                        if ((receiveLen == (dataLen + 4))
                            && (receivedData[0] == 0x57)
                            && (receivedData[1] == SendData[1])
                            && (receivedData[2] == SendData[2])
                            && (receivedData[3] == SendData[3]))
                        {
                            progressBar1.Value += progressBar1.Step;
                            // With startIndex 0, the reply's 8 data bytes land in programData[0]
                            // to programData[7]. The machine then moves on to the tuning block at
                            // debugDataOffset.
                            sp_DataAppend(parentForm.programData, startIndex, receivedData, 4, dataLen);
                            startIndex = parentForm.debugDataOffset;
                            dataLenLeft = debugDataLen;
                            receiveLen = 0;
                            state = 3;
                        }
                        else
                        {
                            // Any mismatch ends the transfer the same way: state 0, a message, a
                            // zeroed bar and a closed port.
                            state = 0;
                            receiveLen = 0;
                            if (parentForm.isEnglish)
                            {
                                MessageBox.Show("Connection interrupted！", "Error");
                            }
                            else
                            {
                                MessageBox.Show("连接中断！", "错误提示");
                            }
                            progressBar1.Value = 0;
                            try
                            {
                                parentForm.sp.Close();
                            }
                            catch (Exception)
                            {
                            }
                            return;
                        }
                        break;
                    //读取0x1B0-0x25F
                    case 3:
                        SendData[0] = 0x52;
                        // Chunks are at most 32 bytes, so 176 bytes take the sizes 32, 32, 32, 32,
                        // 32 and 16.
                        if (dataLenLeft > 0x20)
                        {
                            dataLen = 0x20;
                        }
                        else
                        {
                            dataLen = dataLenLeft;
                        }
                        // The address is split into high and low bytes, so 0x1D0 gives 0x01 and
                        // 0xD0.
                        SendData[1] = (Byte)(startIndex >> 8);
                        SendData[2] = (Byte)startIndex;
                        SendData[3] = (Byte)dataLen;

                        sp_SendData(SendData, 4);
                        sp_DataReceive();

                        if ((receiveLen == (dataLen + 4))
                            && (receivedData[0] == 0x57)
                            && (receivedData[1] == SendData[1])
                            && (receivedData[2] == SendData[2])
                            && (receivedData[3] == SendData[3]))
                        {
                            progressBar1.Value += progressBar1.Step;
                            sp_DataAppend(parentForm.programData, startIndex, receivedData, 4, dataLen);
                            // Advances past the chunk just stored, so the next request starts
                            // where this one ended.
                            startIndex += dataLen;
                            dataLenLeft -= dataLen;
                            receiveLen = 0;

                            //Send 0x6 to MCU
                            sp_SendByte(6);

                            sp_DataReceive();

                            if (sp_IsEqual(receivedData, "\x6", 0, 1) && receiveLen == 1)
                            {
                                receiveLen = 0;
                            }
                            else
                            {
                                state = 0;
                                receiveLen = 0;
                                if (parentForm.isEnglish)
                                {
                                    MessageBox.Show("Connection interrupted！", "Error");
                                }
                                else
                                {
                                    MessageBox.Show("连接中断！", "错误提示");
                                }
                                progressBar1.Value = 0;
                                try
                                {
                                    parentForm.sp.Close();
                                }
                                catch (Exception)
                                {
                                }
                                return;
                            }

                            //读取完毕
                            if (dataLenLeft == 0)
                            {
                                //发送EOF
                                sp_SendByte(69);
                                // When the last chunk has been acknowledged, the byte 69 is sent
                                // with no reply awaited, and the state is reset.
                                state = 0;
                                receiveLen = 0;

                                // Refreshes the controls from the received bytes. This raises the
                                // up-down handlers, which write the same values back.
                                display();

                                progressBar1.Value = 0;
                                // Marks that a full read has completed.
                                saveAsFlg = true;
                                if (parentForm.isEnglish)
                                {
                                    MessageBox.Show("Reading Complete！", "Notice");
                                }
                                else
                                {
                                    MessageBox.Show("读取成功！", "提示");
                                }
                                try
                                {
                                    parentForm.sp.Close();
                                }
                                catch (Exception)
                                {
                                }
                                return;
                            }

                        }
                        else
                        {
                            state = 0;
                            receiveLen = 0;
                            if (parentForm.isEnglish)
                            {
                                MessageBox.Show("Connection interrupted！", "Error");
                            }
                            else
                            {
                                MessageBox.Show("连接中断！", "错误提示");
                            }
                            progressBar1.Value = 0;
                            try
                            {
                                parentForm.sp.Close();
                            }
                            catch (Exception)
                            {
                            }
                            return;
                        }
                        break;
                } //switch
            } //while
        } //读取按键动作

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // Any open port is closed first, so the name and baud rate set below take effect
                // on Open.
                if (parentForm.sp.IsOpen)
                    parentForm.sp.Close();
                // Port name and baud rate come from the parent form, with one stop bit and no
                // parity. Other settings keep whatever sp already has.
                parentForm.sp.PortName = parentForm.selSerialName;
                parentForm.sp.BaudRate = parentForm.baudRate;
                parentForm.sp.StopBits = StopBits.One;
                parentForm.sp.Parity = Parity.None;
                parentForm.sp.Open();
            }
            catch (Exception)
            {
                if (parentForm.isEnglish)
                {
                    MessageBox.Show("Failed to open serial port！", "Error");
                }
                else
                {
                    MessageBox.Show("打开串口失败！", "错误提示");
                }
                // If the port fails to open, nothing has been disabled yet, so returning here
                // leaves the form usable.
                return;
            }

            // All buttons and the band list stay disabled for the whole transfer. This stops a
            // second exchange or a band change from starting part way through.
            button1.Enabled = false;
            button2.Enabled = false;
            button5.Enabled = false;
            button3.Enabled = false;
            button4.Enabled = false;
            button6.Enabled = false;
            cbFreqBand.Enabled = false;
            // Drains stale bytes and zeroes receiveLen, so the first handshake reply is measured
            // on its own.
            sp_DataReceiveClear();

            // Runs synchronously on the UI thread. It returns after success or any failure, with
            // the port closed either way.
            readHandle();
            // Runs any pending window messages while the controls are still disabled.
            System.Windows.Forms.Application.DoEvents();

            button1.Enabled = true;
            button2.Enabled = true;
            button5.Enabled = true;
            button3.Enabled = true;
            button4.Enabled = true;
            button6.Enabled = true;
            cbFreqBand.Enabled = true;
        }

        private void writeHandle()
        {
            Byte[] SendData = new Byte[50];
            int startIndex = 0;
            // The value 0x3F0 only matters in state 2, where it picks 8. State 2 then replaces it
            // with debugDataLen.
            int dataLenLeft = 0x3F0;
            int dataLen = 0;
            bool writeFinished = false;
            Random r = new Random();
            // Next(0x01, 0xFF) gives 1 to 254, so random1 is never 0 in a write, while random2 can
            // be 0 to 254.
            int random1 = r.Next(0x01, 0xFF);
            int random2 = r.Next(0x0, 0xFF);

            while (!writeFinished)
            {
                switch (state)
                {
                    //握手状态
                    case 0:
                        parentForm.SendHandshakeData((Byte)random1, (Byte)random2);
                        sp_DataReceive();
                        handshakeTimes++;
                        // Same handshake rule as in readHandle: up to three attempts, with the
                        // reply length and IsHandshakeSuccess both checked.
                        if ((receiveLen == (parentForm.HandshakeData.Length + 1)) && (parentForm.IsHandshakeSuccess(receivedData, (Byte)random1, (Byte)random2)))
                        {
                            state = 1;
                            receiveLen = 0;
                            handshakeTimes = 0;
                            startIndex = 0;
                            progressBar2.Value += progressBar2.Step;
                        }
                        else if (handshakeTimes == 3)
                        {
                            handshakeTimes = 0;
                            if (parentForm.isEnglish)
                            {
                                MessageBox.Show("Handshake failed！", "Error");
                            }
                            else
                            {
                                MessageBox.Show("握手失败！", "错误提示");
                            }
                            progressBar2.Value = 0;
                            try
                            {
                                parentForm.sp.Close();
                            }
                            catch (Exception)
                            {
                            }
                            return;
                        }
                        break;
                    //机型验证状态
                    case 1:
                        //向MCU写入Model
                        sp_SendByte(77);
                        // Same model check as in readHandle: any 8-byte reply passes, followed by
                        // a 6 that must be answered by a single 6.
                        sp_SendByte(2);

                        sp_DataReceive();
                        if (receiveLen != 8)
                        {
                            state = 0;
                            receiveLen = 0;
                            if (parentForm.isEnglish)
                            {
                                MessageBox.Show("Model is wrong！", "Error");
                            }
                            else
                            {
                                MessageBox.Show("机型验证失败！", "错误提示");
                            }
                            progressBar2.Value = 0;
                            try
                            {
                                parentForm.sp.Close();
                            }
                            catch (Exception)
                            {
                            }
                            return;
                        }

                        receiveLen = 0;
                        sp_SendByte(6);
                        sp_DataReceive();
                        if (sp_IsEqual(receivedData, "\x6", 0, 1) && (receiveLen == 1))
                        {
                            state = 2;
                            receiveLen = 0;
                            progressBar2.Value += progressBar2.Step;
                        }
                        else
                        {
                            state = 0;
                            receiveLen = 0;
                            if (parentForm.isEnglish)
                            {
                                MessageBox.Show("Model is wrong！", "Error");
                            }
                            else
                            {
                                MessageBox.Show("机型验证失败！", "错误提示");
                            }
                            progressBar2.Value = 0;
                            try
                            {
                                parentForm.sp.Close();
                            }
                            catch (Exception)
                            {
                            }
                            return;
                        }
                        break;
                    //读取0x000－0x007
                    case 2:
                        // This state reads rather than writes. The radio's bytes 0 to 7 replace
                        // programData[0] to programData[7] before anything is sent.
                        SendData[0] = 0x52;
                        if (dataLenLeft > 8)
                        {
                            dataLen = 8;
                        }
                        else
                        {
                            dataLen = dataLenLeft;
                        }

                        SendData[1] = (Byte)(startIndex >> 8);
                        SendData[2] = (Byte)startIndex;
                        SendData[3] = (Byte)dataLen;

                        sp_SendData(SendData, 4);
                        sp_DataReceive();
                        if ((receiveLen == (dataLen + 4))
                            && (receivedData[0] == 0x57)
                            && (receivedData[1] == SendData[1])
                            && (receivedData[2] == SendData[2])
                            && (receivedData[3] == SendData[3]))
                        {
                            progressBar2.Value += progressBar2.Step;
                            sp_DataAppend(parentForm.programData, startIndex, receivedData, 4, dataLen);
                            // The tuning block that follows is sent from
                            // programData[debugDataOffset] onward, 176 bytes in total.
                            startIndex = parentForm.debugDataOffset;
                            dataLenLeft = debugDataLen;
                            receiveLen = 0;
                            state = 3;
                        }
                        else
                        {
                            state = 0;
                            receiveLen = 0;
                            if (parentForm.isEnglish)
                            {
                                MessageBox.Show("Connection interrupted！", "Error");
                            }
                            else
                            {
                                MessageBox.Show("连接中断！", "错误提示");
                            }
                            progressBar2.Value = 0;
                            try
                            {
                                parentForm.sp.Close();
                            }
                            catch (Exception)
                            {
                            }
                            return;
                        }
                        break;
                    //写入0x1B0-0x25F
                    case 3:
                        // A write frame is 0x57, the address high and low bytes, the length and
                        // then the data. A 32-byte chunk makes a 36-byte frame, which fits in the
                        // 50-byte SendData.
                        SendData[0] = 0x57;
                        if (dataLenLeft > 0x20)
                        {
                            dataLen = 0x20;
                        }
                        else
                        {
                            dataLen = dataLenLeft;
                        }
                        SendData[1] = (Byte)(startIndex >> 8);
                        SendData[2] = (Byte)startIndex;
                        SendData[3] = (Byte)dataLen;

                        // Copies the chunk into the frame after its 4-byte header.
                        sp_DataAppend(SendData, 4, parentForm.programData, startIndex, dataLen);
                        sp_SendData(SendData, dataLen + 4);
                        // The bar and the counters advance before the ack arrives. A missing ack
                        // then aborts the whole write.
                        progressBar2.Value += progressBar2.Step;
                        startIndex += dataLen;
                        dataLenLeft -= dataLen;
                        sp_DataReceive();
                        // Each frame must be answered by the single byte 6. Unlike the read, the
                        // host sends no 6 of its own here.
                        if (sp_IsEqual(receivedData, "\x6", 0, 1) && receiveLen == 1)
                        {
                            receiveLen = 0;
                            //写入完毕
                            if (dataLenLeft == 0)
                            {
                                // The sixth frame, 16 bytes, brings dataLenLeft to 0 and ends the
                                // loop.
                                writeFinished = true;
                            }
                        }
                        else
                        {
                            state = 0;
                            receiveLen = 0;
                            if (parentForm.isEnglish)
                            {
                                MessageBox.Show("Connection interrupted！", "Error");
                            }
                            else
                            {
                                MessageBox.Show("连接中断！", "错误提示");
                            }
                            progressBar2.Value = 0;
                            try
                            {
                                parentForm.sp.Close();
                            }
                            catch (Exception)
                            {
                            }
                            return;
                        }
                        break;
                } //switch
            } //while

            //写入0x3D0－0x3D7的8个字节
            dataLen = 8;
            // After the block, the 8 bytes starting at freqBandOffset, which include the band
            // byte, go out in one more write frame of the same format.
            SendData[0] = 0x57;
            SendData[1] = (Byte)(parentForm.freqBandOffset >> 8);
            SendData[2] = (Byte)parentForm.freqBandOffset;
            SendData[3] = (Byte)dataLen;
            sp_DataAppend(SendData, 4, parentForm.programData, parentForm.freqBandOffset, dataLen);
            sp_SendData(SendData, dataLen + 4);
            progressBar2.Value += progressBar2.Step;

            sp_DataReceive();
            // A single 6 is followed by the closing byte 69 and a success message. Anything else
            // gives the connection error. Both branches leave state at 0 and close the port.
            if (sp_IsEqual(receivedData, "\x6", 0, 1) && receiveLen == 1)
            {
                // The closing byte is sent without waiting for a reply.
                sp_SendByte(69);
                state = 0;
                receiveLen = 0;
                progressBar2.Value = 0;

                if (parentForm.isEnglish)
                {
                    MessageBox.Show("Writting Complete！", "Notice");
                }
                else
                {
                    MessageBox.Show("写入成功！", "提示");
                }
                try
                {
                    parentForm.sp.Close();
                }
                catch (Exception)
                {
                }
            }
            else
            {
                state = 0;
                receiveLen = 0;
                if (parentForm.isEnglish)
                {
                    MessageBox.Show("Connection interrupted！", "Error");
                }
                else
                {
                    MessageBox.Show("连接中断！", "错误提示");
                }
                progressBar2.Value = 0;
                try
                {
                    parentForm.sp.Close();
                }
                catch (Exception)
                {
                }
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                // Reopens the port with the parent's current settings, exactly as the Read button
                // does.
                if (parentForm.sp.IsOpen)
                    parentForm.sp.Close();
                parentForm.sp.PortName = parentForm.selSerialName;
                parentForm.sp.BaudRate = parentForm.baudRate;
                parentForm.sp.StopBits = StopBits.One;
                parentForm.sp.Parity = Parity.None;
                parentForm.sp.Open();
            }
            catch (Exception)
            {
                if (parentForm.isEnglish)
                {
                    MessageBox.Show("Failed to open serial port！", "Error");
                }
                else
                {
                    MessageBox.Show("打开串口失败！", "错误提示");
                }
                return;
            }

            button1.Enabled = false;
            button2.Enabled = false;
            button5.Enabled = false;
            button3.Enabled = false;
            button4.Enabled = false;
            button6.Enabled = false;
            cbFreqBand.Enabled = false;
            // Drains stale input and zeroes receiveLen before the write handshake.
            sp_DataReceiveClear();

            // Runs synchronously on the UI thread. writeHandle closes the port on every path
            // before it returns.
            writeHandle();
            System.Windows.Forms.Application.DoEvents();

            button1.Enabled = true;
            button2.Enabled = true;
            button5.Enabled = true;
            button3.Enabled = true;
            button4.Enabled = true;
            button6.Enabled = true;
            cbFreqBand.Enabled = true;
        }

        /// <summary>
        /// The up-down control is the only one that sends the value to the radio live. Slider pair
        /// 28 + n maps to the byte at debugDataOffset + 45 + n and is sent as item n of group 3.
        /// </summary>
        private void numericUpDown28_ValueChanged(object sender, EventArgs e)
        {
            // Setting TrackBar.Value raises its ValueChanged event but not Scroll, so
            // trackBar28_Scroll is not re-entered from here.
            trackBar28.Value = (int)numericUpDown28.Value;
            // The explicit decimal-to-byte cast throws OverflowException outside 0 to 255, so the
            // control's range must stay within a byte.
            parentForm.programData[parentForm.debugDataOffset + 45] = (byte)numericUpDown28.Value;
            // The value is sent as item 0 of group 3, and only when isDebuging is set.
            sendDebugData(3, 0, trackBar28.Value);

        }

        private void trackBar28_Scroll(object sender, EventArgs e)
        {
            // A changed Value raises numericUpDown28_ValueChanged, which stores the byte and sends
            // it live. The line after this one then stores the same byte again.
            numericUpDown28.Value = trackBar28.Value;
            parentForm.programData[parentForm.debugDataOffset + 45] = (byte)trackBar28.Value;
        }

        /// <summary>
        /// Stores byte debugDataOffset + 46 and sends it as item 1 of group 3.
        /// </summary>
        private void numericUpDown29_ValueChanged(object sender, EventArgs e)
        {
            trackBar29.Value = (int)numericUpDown29.Value;
            parentForm.programData[parentForm.debugDataOffset + 46] = (byte)numericUpDown29.Value;
            sendDebugData(3, 1, trackBar29.Value);

        }

        private void trackBar29_Scroll(object sender, EventArgs e)
        {
            // Same path as trackBar28_Scroll, here for byte + 46.
            numericUpDown29.Value = trackBar29.Value;
            parentForm.programData[parentForm.debugDataOffset + 46] = (byte)trackBar29.Value;
        }

        /// <summary>
        /// Stores byte debugDataOffset + 47 and sends it as item 2 of group 3.
        /// </summary>
        private void numericUpDown30_ValueChanged(object sender, EventArgs e)
        {
            trackBar30.Value = (int)numericUpDown30.Value;
            parentForm.programData[parentForm.debugDataOffset + 47] = (byte)numericUpDown30.Value;
            sendDebugData(3, 2, trackBar30.Value);

        }

        private void trackBar30_Scroll(object sender, EventArgs e)
        {
            // Same path as trackBar28_Scroll, here for byte + 47.
            numericUpDown30.Value = trackBar30.Value;
            parentForm.programData[parentForm.debugDataOffset + 47] = (byte)trackBar30.Value;
        }

        /// <summary>
        /// Stores byte debugDataOffset + 48 and sends it as item 3 of group 3.
        /// </summary>
        private void numericUpDown31_ValueChanged(object sender, EventArgs e)
        {
            trackBar31.Value = (int)numericUpDown31.Value;
            parentForm.programData[parentForm.debugDataOffset + 48] = (byte)numericUpDown31.Value;
            sendDebugData(3, 3, trackBar31.Value);

        }

        private void trackBar31_Scroll(object sender, EventArgs e)
        {
            // Same path as trackBar28_Scroll, here for byte + 48.
            numericUpDown31.Value = trackBar31.Value;
            parentForm.programData[parentForm.debugDataOffset + 48] = (byte)trackBar31.Value;
        }

        /// <summary>
        /// Stores byte debugDataOffset + 49 and sends it as item 4 of group 3.
        /// </summary>
        private void numericUpDown32_ValueChanged(object sender, EventArgs e)
        {
            trackBar32.Value = (int)numericUpDown32.Value;
            parentForm.programData[parentForm.debugDataOffset + 49] = (byte)numericUpDown32.Value;
            sendDebugData(3, 4, trackBar32.Value);

        }

        private void trackBar32_Scroll(object sender, EventArgs e)
        {
            // Same path as trackBar28_Scroll, here for byte + 49.
            numericUpDown32.Value = trackBar32.Value;
            parentForm.programData[parentForm.debugDataOffset + 49] = (byte)trackBar32.Value;
        }

        /// <summary>
        /// Stores byte debugDataOffset + 50 and sends it as item 5 of group 3.
        /// </summary>
        private void numericUpDown33_ValueChanged(object sender, EventArgs e)
        {
            trackBar33.Value = (int)numericUpDown33.Value;
            parentForm.programData[parentForm.debugDataOffset + 50] = (byte)numericUpDown33.Value;
            sendDebugData(3, 5, trackBar33.Value);

        }

        private void trackBar33_Scroll(object sender, EventArgs e)
        {
            // Same path as trackBar28_Scroll, here for byte + 50.
            numericUpDown33.Value = trackBar33.Value;
            parentForm.programData[parentForm.debugDataOffset + 50] = (byte)trackBar33.Value;
        }

        /// <summary>
        /// Stores byte debugDataOffset + 51 and sends it as item 6 of group 3.
        /// </summary>
        private void numericUpDown34_ValueChanged(object sender, EventArgs e)
        {
            trackBar34.Value = (int)numericUpDown34.Value;
            parentForm.programData[parentForm.debugDataOffset + 51] = (byte)numericUpDown34.Value;
            sendDebugData(3, 6, trackBar34.Value);

        }

        private void trackBar34_Scroll(object sender, EventArgs e)
        {
            // Same path as trackBar28_Scroll, here for byte + 51.
            numericUpDown34.Value = trackBar34.Value;
            parentForm.programData[parentForm.debugDataOffset + 51] = (byte)trackBar34.Value;
        }

        /// <summary>
        /// Stores byte debugDataOffset + 52 and sends it as item 7 of group 3.
        /// </summary>
        private void numericUpDown35_ValueChanged(object sender, EventArgs e)
        {
            trackBar35.Value = (int)numericUpDown35.Value;
            parentForm.programData[parentForm.debugDataOffset + 52] = (byte)numericUpDown35.Value;
            sendDebugData(3, 7, trackBar35.Value);

        }

        private void trackBar35_Scroll(object sender, EventArgs e)
        {
            // Same path as trackBar28_Scroll, here for byte + 52.
            numericUpDown35.Value = trackBar35.Value;
            parentForm.programData[parentForm.debugDataOffset + 52] = (byte)trackBar35.Value;
        }

        /// <summary>
        /// Stores byte debugDataOffset + 53 and sends it as item 8 of group 3.
        /// </summary>
        private void numericUpDown36_ValueChanged(object sender, EventArgs e)
        {
            trackBar36.Value = (int)numericUpDown36.Value;
            parentForm.programData[parentForm.debugDataOffset + 53] = (byte)numericUpDown36.Value;
            sendDebugData(3, 8, trackBar36.Value);

        }

        private void trackBar36_Scroll(object sender, EventArgs e)
        {
            // Same path as trackBar28_Scroll, here for byte + 53.
            numericUpDown36.Value = trackBar36.Value;
            parentForm.programData[parentForm.debugDataOffset + 53] = (byte)trackBar36.Value;
        }

        /// <summary>
        /// Stores byte debugDataOffset + 54 and sends it as item 9 of group 3.
        /// </summary>
        private void numericUpDown37_ValueChanged(object sender, EventArgs e)
        {
            trackBar37.Value = (int)numericUpDown37.Value;
            parentForm.programData[parentForm.debugDataOffset + 54] = (byte)numericUpDown37.Value;
            sendDebugData(3, 9, trackBar37.Value);

        }

        private void trackBar37_Scroll(object sender, EventArgs e)
        {
            // Same path as trackBar28_Scroll, here for byte + 54.
            numericUpDown37.Value = trackBar37.Value;
            parentForm.programData[parentForm.debugDataOffset + 54] = (byte)trackBar37.Value;
        }

        /// <summary>
        /// Stores byte debugDataOffset + 55 and sends it as item 10 of group 3.
        /// </summary>
        private void numericUpDown38_ValueChanged(object sender, EventArgs e)
        {
            trackBar38.Value = (int)numericUpDown38.Value;
            parentForm.programData[parentForm.debugDataOffset + 55] = (byte)numericUpDown38.Value;
            sendDebugData(3, 10, trackBar38.Value);

        }

        private void trackBar38_Scroll(object sender, EventArgs e)
        {
            // Same path as trackBar28_Scroll, here for byte + 55.
            numericUpDown38.Value = trackBar38.Value;
            parentForm.programData[parentForm.debugDataOffset + 55] = (byte)trackBar38.Value;
        }

        /// <summary>
        /// Stores byte debugDataOffset + 56 and sends it as item 11 of group 3, following the same
        /// pattern of 28 + n to byte + 45 + n and index n.
        /// </summary>
        private void numericUpDown39_ValueChanged(object sender, EventArgs e)
        {
            trackBar39.Value = (int)numericUpDown39.Value;
            parentForm.programData[parentForm.debugDataOffset + 56] = (byte)numericUpDown39.Value;
            // Index 11 follows the rule: numericUpDown39 minus 28 gives 11, and the byte is 45 +
            // 11 = + 56.
            sendDebugData(3, 11, trackBar39.Value);

        }
    }
}
