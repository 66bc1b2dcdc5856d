/*
 * Lets the user tune debug settings live over a serial link and move them between the device, the
 * parent form's shared programData buffer and .dbg files. Each numeric box and slider pair mirrors
 * one byte of the debug block that starts at parentForm.debugDataOffset, and the box's
 * ValueChanged handler also sends the new value with sendDebugData. Starting debug reopens the
 * parent's serial port and runs debugEnter, a loop on the state field. It handshakes, checks the
 * model, reads a short probe, reads the whole debug block into programData and then switches the
 * device into debug mode. Stopping, exiting and closing the form send four-byte frames that must
 * be answered by a single 0x06, and exiting re-enables the controls through debugExit and closes
 * the port; save and load copy exactly debugDataLen bytes between programData and a file.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.IO.Ports;

namespace SAM_98_1
{
    public partial class FormDebug : Form
    {
        #region TrackBar
        /// <summary>
        /// Setting the box's Value raises NumericUpDown.ValueChanged only when the value actually
        /// changes; this scroll handler itself sends nothing to the device.
        /// </summary>
        private void trackBar39_Scroll(object sender, EventArgs e)
        {
            numericUpDown39.Value = trackBar39.Value;
            // The byte cast keeps only the low eight bits, so each setting occupies exactly one
            // byte of programData.
            parentForm.programData[parentForm.debugDataOffset + 56] = (byte)(trackBar39.Value);
        }

        private void numericUpDown40_ValueChanged(object sender, EventArgs e)
        {
            // Assigning TrackBar.Value raises ValueChanged but not Scroll, so this does not bounce
            // back into the scroll handler; the cast drops any fraction, and the assignment throws
            // ArgumentOutOfRangeException if the box allows a value outside the slider's
            // Minimum..Maximum.
            trackBar40.Value = (int)numericUpDown40.Value;
            // Each pair NN writes programData at debugDataOffset + NN + 17. For example, pair 53
            // writes offset 70.
            parentForm.programData[parentForm.debugDataOffset + 57] = (byte)(numericUpDown40.Value);
            // The slider value passed here equals the box value just set; pair 40 sends (3, 12),
            // while pairs 41 to 53 use group 4 with index NN - 41, so pair 45 sends (4, 4).
            sendDebugData(3, 12, trackBar40.Value);
        }

        /// <summary>
        /// Slider moves reach the device only through the box's ValueChanged event, which the next
        /// assignment raises when the value differs; the byte is then stored again with the same
        /// value.
        /// </summary>
        private void trackBar40_Scroll(object sender, EventArgs e)
        {
            numericUpDown40.Value = trackBar40.Value;
            parentForm.programData[parentForm.debugDataOffset + 57] = (byte)(trackBar40.Value);
        }

        private void numericUpDown41_ValueChanged(object sender, EventArgs e)
        {
            trackBar41.Value = (int)numericUpDown41.Value;
            parentForm.programData[parentForm.debugDataOffset + 58] = (byte)(numericUpDown41.Value);
            // Pair 41 starts group 4 at index 0; from here the index and the programData offset
            // both rise by one per pair, so pair 50 sends index 9 and writes offset 67.
            sendDebugData(4, 0, trackBar41.Value);
        }

        private void trackBar41_Scroll(object sender, EventArgs e)
        {
            numericUpDown41.Value = trackBar41.Value;
            parentForm.programData[parentForm.debugDataOffset + 58] = (byte)(trackBar41.Value);
        }

        private void numericUpDown42_ValueChanged(object sender, EventArgs e)
        {
            trackBar42.Value = (int)numericUpDown42.Value;
            parentForm.programData[parentForm.debugDataOffset + 59] = (byte)(numericUpDown42.Value);
            sendDebugData(4, 1, trackBar42.Value);
        }

        private void trackBar42_Scroll(object sender, EventArgs e)
        {
            numericUpDown42.Value = trackBar42.Value;
            parentForm.programData[parentForm.debugDataOffset + 59] = (byte)(trackBar42.Value);
        }

        private void numericUpDown43_ValueChanged(object sender, EventArgs e)
        {
            trackBar43.Value = (int)numericUpDown43.Value;
            parentForm.programData[parentForm.debugDataOffset + 60] = (byte)(numericUpDown43.Value);
            sendDebugData(4, 2, trackBar43.Value);
        }

        private void trackBar43_Scroll(object sender, EventArgs e)
        {
            numericUpDown43.Value = trackBar43.Value;
            parentForm.programData[parentForm.debugDataOffset + 60] = (byte)(trackBar43.Value);
        }

        private void numericUpDown44_ValueChanged(object sender, EventArgs e)
        {
            trackBar44.Value = (int)numericUpDown44.Value;
            parentForm.programData[parentForm.debugDataOffset + 61] = (byte)(numericUpDown44.Value);
            sendDebugData(4, 3, trackBar44.Value);
        }

        private void trackBar44_Scroll(object sender, EventArgs e)
        {
            numericUpDown44.Value = trackBar44.Value;
            parentForm.programData[parentForm.debugDataOffset + 61] = (byte)(trackBar44.Value);
        }

        private void numericUpDown45_ValueChanged(object sender, EventArgs e)
        {
            trackBar45.Value = (int)numericUpDown45.Value;
            parentForm.programData[parentForm.debugDataOffset + 62] = (byte)(numericUpDown45.Value);
            sendDebugData(4, 4, trackBar45.Value);
        }

        private void trackBar45_Scroll(object sender, EventArgs e)
        {
            numericUpDown45.Value = trackBar45.Value;
            parentForm.programData[parentForm.debugDataOffset + 62] = (byte)(trackBar45.Value);
        }

        private void numericUpDown46_ValueChanged(object sender, EventArgs e)
        {
            trackBar46.Value = (int)numericUpDown46.Value;
            parentForm.programData[parentForm.debugDataOffset + 63] = (byte)(numericUpDown46.Value);
            sendDebugData(4, 5, trackBar46.Value);
        }

        private void trackBar46_Scroll(object sender, EventArgs e)
        {
            numericUpDown46.Value = trackBar46.Value;
            parentForm.programData[parentForm.debugDataOffset + 63] = (byte)(trackBar46.Value);
        }

        private void numericUpDown47_ValueChanged(object sender, EventArgs e)
        {
            trackBar47.Value = (int)numericUpDown47.Value;
            parentForm.programData[parentForm.debugDataOffset + 64] = (byte)(numericUpDown47.Value);
            sendDebugData(4, 6, trackBar47.Value);
        }

        private void trackBar47_Scroll(object sender, EventArgs e)
        {
            numericUpDown47.Value = trackBar47.Value;
            parentForm.programData[parentForm.debugDataOffset + 64] = (byte)(trackBar47.Value);
        }

        private void numericUpDown48_ValueChanged(object sender, EventArgs e)
        {
            trackBar48.Value = (int)numericUpDown48.Value;
            parentForm.programData[parentForm.debugDataOffset + 65] = (byte)(numericUpDown48.Value);
            sendDebugData(4, 7, trackBar48.Value);
        }

        private void trackBar48_Scroll(object sender, EventArgs e)
        {
            numericUpDown48.Value = trackBar48.Value;
            parentForm.programData[parentForm.debugDataOffset + 65] = (byte)(trackBar48.Value);
        }

        private void numericUpDown49_ValueChanged(object sender, EventArgs e)
        {
            trackBar49.Value = (int)numericUpDown49.Value;
            parentForm.programData[parentForm.debugDataOffset + 66] = (byte)(numericUpDown49.Value);
            sendDebugData(4, 8, trackBar49.Value);
        }

        private void trackBar49_Scroll(object sender, EventArgs e)
        {
            numericUpDown49.Value = trackBar49.Value;
            parentForm.programData[parentForm.debugDataOffset + 66] = (byte)(trackBar49.Value);
        }

        private void numericUpDown50_ValueChanged(object sender, EventArgs e)
        {
            trackBar50.Value = (int)numericUpDown50.Value;
            parentForm.programData[parentForm.debugDataOffset + 67] = (byte)(numericUpDown50.Value);
            sendDebugData(4, 9, trackBar50.Value);
        }

        private void trackBar50_Scroll(object sender, EventArgs e)
        {
            numericUpDown50.Value = trackBar50.Value;
            parentForm.programData[parentForm.debugDataOffset + 67] = (byte)(trackBar50.Value);
        }

        private void numericUpDown51_ValueChanged(object sender, EventArgs e)
        {
            trackBar51.Value = (int)numericUpDown51.Value;
            parentForm.programData[parentForm.debugDataOffset + 68] = (byte)(numericUpDown51.Value);
            sendDebugData(4, 10, trackBar51.Value);
        }

        private void trackBar51_Scroll(object sender, EventArgs e)
        {
            numericUpDown51.Value = trackBar51.Value;
            parentForm.programData[parentForm.debugDataOffset + 68] = (byte)(trackBar51.Value);
        }

        private void numericUpDown52_ValueChanged(object sender, EventArgs e)
        {
            trackBar52.Value = (int)numericUpDown52.Value;
            parentForm.programData[parentForm.debugDataOffset + 69] = (byte)(numericUpDown52.Value);
            sendDebugData(4, 11, trackBar52.Value);
        }

        private void trackBar52_Scroll(object sender, EventArgs e)
        {
            numericUpDown52.Value = trackBar52.Value;
            parentForm.programData[parentForm.debugDataOffset + 69] = (byte)(trackBar52.Value);
        }

        private void numericUpDown53_ValueChanged(object sender, EventArgs e)
        {
            trackBar53.Value = (int)numericUpDown53.Value;
            parentForm.programData[parentForm.debugDataOffset + 70] = (byte)(numericUpDown53.Value);
            // Pair 53 closes group 4 with index 12.
            sendDebugData(4, 12, trackBar53.Value);
        }

        private void trackBar53_Scroll(object sender, EventArgs e)
        {
            numericUpDown53.Value = trackBar53.Value;
            parentForm.programData[parentForm.debugDataOffset + 70] = (byte)(trackBar53.Value);
        }
        #endregion

        #region button save,exit,start,load
        /// <summary>
        /// Saves the debug block as a .dbg file: exactly debugDataLen bytes of programData starting
        /// at debugDataOffset, the same span button5_Click reads back and checks the length of.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Filter = "Untitled(*.dbg)|*.dbg";
            saveFileDialog1.FilterIndex = 1;
            // Clearing FileName keeps the previous choice from being offered as the default name.
            saveFileDialog1.FileName = "";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // saveAsFlg is cleared here and by a load and is set by debugEnter after a full
                // device read; saveFileName keeps the chosen path.
                saveAsFlg = false;
                saveFileName = saveFileDialog1.FileName;//保存文件路径
                // FileMode.Create truncates an existing file, so an older .dbg of another length
                // is replaced whole.
                FileStream fs = new FileStream(saveFileName, FileMode.Create);//创建写入文件
                fs.Write(parentForm.programData, parentForm.debugDataOffset, debugDataLen);//写文件
                fs.Close();//关闭流
            }
        }

        /// <summary>
        /// Returns the form to idle after a debug session ends or fails, enabling again every
        /// control that button6_Click disabled and restoring button6's start caption. It does not
        /// clear isEnterDebug; the exit paths in button6_Click and FormDebug_FormClosing do that
        /// themselves after calling it.
        /// </summary>
        private void debugExit()
        {
            // DoEvents lets pending window messages run before the controls change state.
            Application.DoEvents();
            button1.Enabled = true;
            button2.Enabled = true;
            button5.Enabled = true;
            button3.Enabled = true;
            button4.Enabled = true;
            button6.Enabled = true;
            if (parentForm.isEnglish)
            {
                button6.Text = "Start Debug";
            }
            else
            {
                button6.Text = "启动调试";
            }
            cbFreqBand.Enabled = true;
            isDebuging = false;
        }

        /// <summary>
        /// Runs the connection sequence synchronously on the calling thread, looping on the state
        /// field until a step fails or the block is read: 0 handshake, 1 model check, 2 probe read,
        /// 3 block read. Every return leaves state at 0, so the next call starts with a handshake
        /// again.
        /// </summary>
        private void debugEnter()
        {
            // Only the first four bytes are used: command, address high byte, address low byte,
            // piece size.
            byte[] tempData = new byte[50];
            int address = 0;
            // length starts at 1024 only so that state 2 picks an 8-byte piece; state 2 then
            // replaces address and length with the debug block's span.
            int length = 1024;
            int pieceSize = 0;
            // Random.Next(0, 255) excludes its upper bound, so each handshake byte is 0 to 254;
            // the same pair is reused for every retry within this call.
            Random rad = new Random();
            int rnd1 = rad.Next(0, 255);
            int rnd2 = rad.Next(0, 255);

            while (true)
            {
                switch (state)
                {
                    case 0://握手

                        parentForm.SendHandshakeData((byte)rnd1, (byte)rnd2);
                        sp_DataReceive();
                        // handshakeTimes is reset on success and after the third failure, so the
                        // first two failed tries fall through to break and resend, and the third
                        // ends the call.
                        handshakeTimes++;
                        // A valid answer is one byte longer than parentForm.HandshakeData and must
                        // pass IsHandshakeSuccess for the two random bytes just sent.
                        if ((receiveLen == (parentForm.HandshakeData.Length + 1)) && (parentForm.IsHandshakeSuccess(receivedData, (byte)rnd1, (byte)rnd2)))
                        {
                            state = 1;
                            receiveLen = 0;
                            handshakeTimes = 0;
                            address = 0;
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
                            debugExit();
                            try
                            {
                                // Close errors are swallowed so the failure path still reaches
                                // return.
                                parentForm.sp.Close();
                            }
                            catch (Exception)
                            {
                            }
                            return;
                        }
                        break;

                    case 1://机型验证
                        // Model check: the 0x4D, 0x02 command must be answered by exactly 8 bytes,
                        // whose contents are not inspected; the host then sends 0x06 and expects a
                        // lone 0x06 back.
                        sp_SendByte(0x4D);
                        sp_SendByte(0x02);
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
                            debugExit();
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
                        sp_SendByte(0x06);
                        sp_DataReceive();
                        if (sp_IsEqual(receivedData, "\x06", 0, 1) && (receiveLen == 1))
                        {
                            state = 2;
                            receiveLen = 0;
                        }
                        else
                        {
                            // A wrong or missing reply to the 0x06 acknowledgement is reported the
                            // same way as a reply of the wrong length.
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
                            debugExit();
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

                    case 2://读程序解密验证
                        // Read request frame: 0x52, address high byte, address low byte, byte
                        // count; with address 0 and length 1024 the probe asks for 8 bytes at
                        // address 0.
                        tempData[0] = 0x52;
                        if (length > 8)
                        {
                            pieceSize = 8;
                        }
                        else
                        {
                            pieceSize = length;
                        }
                        // The address travels in two bytes, so 0x0123 goes out as 0x01 then 0x23,
                        // and addresses must stay below 0x10000.
                        tempData[1] = (byte)(address >> 8);
                        tempData[2] = (byte)(address & 0x00ff);
                        tempData[3] = (byte)(pieceSize);
                        sp_SendData(tempData, 4);
                        sp_DataReceive();
                        // The reply must be pieceSize + 4 bytes: 0x57 followed by the echoed
                        // address and count, then the data.
                        if ((receiveLen == (pieceSize + 4)) && (receivedData[0] == 0x57) && (receivedData[1] == tempData[1]) && (receivedData[2] == tempData[2]) && (receivedData[3] == tempData[3]))
                        {
                            // The probe bytes are copied into programData at the address they were
                            // read from, here offset 0; unlike state 3, no 0x06 acknowledgement
                            // follows this piece.
                            sp_DataAppend(parentForm.programData, address, receivedData, 4, pieceSize);
                            // From here the read walks the debug block, the same span the save and
                            // load buttons use.
                            address = parentForm.debugDataOffset;
                            length = debugDataLen;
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
                            debugExit();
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

                    // State 3 reads the debug block piece by piece, advancing address and
                    // shrinking length after each acknowledged piece.
                    case 3:
                        tempData[0] = 0x52;
                        // Pieces are at most 32 bytes, so a length of 70 is read as 32, 32 and 6
                        // bytes at address, address + 32 and address + 64.
                        if (length > 32)
                        {
                            pieceSize = 32;
                        }
                        else
                        {
                            pieceSize = length;
                        }
                        tempData[1] = (byte)(address >> 8);
                        tempData[2] = (byte)(address & 0x00ff);
                        tempData[3] = (byte)(pieceSize);
                        sp_SendData(tempData, 4);
                        sp_DataReceive();
                        if ((receiveLen == (pieceSize + 4)) && (receivedData[0] == 0x57) && (receivedData[1] == tempData[1]) && (receivedData[2] == tempData[2]) && (receivedData[3] == tempData[3]))
                        {
                            // The same address goes into the request and is passed as the
                            // programData position, so local offsets match device addresses.
                            sp_DataAppend(parentForm.programData, address, receivedData, 4, pieceSize);
                            address = address + pieceSize;
                            length = length - pieceSize;
                            receiveLen = 0;
                            // Every block piece is acknowledged with 0x06 and must be answered by
                            // a single 0x06 before the next request goes out.
                            sp_SendByte(0x06);
                            sp_DataReceive();
                            if (sp_IsEqual(receivedData, "\x06", 0, 1) && (receiveLen == 1))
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
                                debugExit();
                                try
                                {
                                    parentForm.sp.Close();
                                }
                                catch (Exception)
                                {
                                }
                                return;
                            }
                            // Once length reaches 0 the block is complete; with a zero
                            // debugDataLen this happens after one zero-size request.
                            if (length == 0)
                            {
                                state = 0;
                                receiveLen = 0;
                                // display runs and saveAsFlg is set before the final command, so
                                // both happen even if 0x44 gets no acknowledgement.
                                display();
                                saveAsFlg = true;
                                // 0x44 is the last command; only a lone 0x06 reply sets
                                // isEnterDebug and isDebuging, which make button4 and button6 send
                                // their stop and exit frames.
                                sp_SendByte(0x44);
                                sp_DataReceive();
                                if (sp_IsEqual(receivedData, "\x06", 0, 1) && (receiveLen == 1))
                                {
                                    isEnterDebug = true;
                                    isDebuging = true;
                                    Application.DoEvents();
                                    if (parentForm.isEnglish)
                                    {
                                        button4.Text = "Stop Debug";
                                        button6.Text = "Exit Debug";
                                    }
                                    else
                                    {
                                        button4.Text = "暂停调试";
                                        button6.Text = "退出调试";
                                    }
                                    // Only save, stop and exit are enabled here; the other buttons
                                    // and cbFreqBand stay disabled until debugExit runs.
                                    button3.Enabled = true;
                                    button4.Enabled = true;
                                    button6.Enabled = true;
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
                                    debugExit();
                                    try
                                    {
                                        parentForm.sp.Close();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                                // The loop ends here whether or not 0x44 was acknowledged.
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
                            debugExit();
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
                }
            }
        }

        /// <summary>
        /// Sends the 0x53 frame while a session is entered and clears isDebuging on a lone 0x06
        /// reply; captions and isEnterDebug stay as they are, so exit is still offered.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (isEnterDebug)
            {
                // The whole realTimeDebugData array is sent, but only its first four bytes are set
                // here, so any later bytes go out as they were left.
                realTimeDebugData[0] = 0x53;
                realTimeDebugData[1] = 0x00;
                realTimeDebugData[2] = 0x00;
                realTimeDebugData[3] = 0x00;
                receiveLen = 0;
                sp_SendData(realTimeDebugData, realTimeDebugData.Length);
                sp_DataReceive();
                if (sp_IsEqual(receivedData, "\x06", 0, 1) && (receiveLen == 1))
                {
                    isDebuging = false;
                }
                else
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
        /// Sends the same 0x45 exit frame as button6_Click when the form closes during a session;
        /// e.Cancel is never set, so the close goes ahead with or without an acknowledgement.
        /// </summary>
        private void FormDebug_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (isEnterDebug)
            {
                realTimeDebugData[0] = 0x45;
                realTimeDebugData[1] = 0x00;
                realTimeDebugData[2] = 0x00;
                realTimeDebugData[3] = 0x00;
                receiveLen = 0;
                sp_SendData(realTimeDebugData, realTimeDebugData.Length);
                sp_DataReceive();
                if (sp_IsEqual(receivedData, "\x06", 0, 1) && (receiveLen == 1))
                {
                    debugExit();
                    isEnterDebug = false;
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
        /// Loads a .dbg file into the debug block of programData; a file whose length differs from
        /// debugDataLen is refused, and programData is left as it was.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Untitled(*.dbg)|*.dbg";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.FileName = "";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string openFileName = openFileDialog1.FileName;//保存文件路径
                FileStream fs = new FileStream(openFileName, FileMode.Open);//打开文件
                // fs.Length must equal debugDataLen exactly, so a file saved with a different
                // block length is refused.
                if (fs.Length != debugDataLen)
                {
                    if (parentForm.isEnglish)
                    {
                        MessageBox.Show("Please select the correct file！", "Error");
                    }
                    else
                    {
                        MessageBox.Show("请选择正确的文件！", "错误提示");
                    }
                }
                else
                {
                    saveAsFlg = false;
                    saveFileName = openFileName;
                    // Reads into programData at debugDataOffset, the same span button3_Click
                    // writes, and then display runs as after a device read.
                    fs.Read(parentForm.programData, parentForm.debugDataOffset, debugDataLen);//读文件
                    display();
                }
                // The stream is closed on both the refused and the accepted path.
                fs.Close();//关闭流
            }
        }

        /// <summary>
        /// Starts or exits a debug session, chosen by isEnterDebug.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (!isEnterDebug)
            {
                try
                {
                    // The port is closed first because SerialPort.PortName can't be changed while
                    // the port is open; any failure while reopening it returns before the controls
                    // are touched.
                    if (parentForm.sp.IsOpen)
                    {
                        parentForm.sp.Close();
                    }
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
                // All controls are disabled before the blocking debugEnter call; it either enables
                // save, stop and exit on success or restores everything through debugExit on
                // failure.
                button1.Enabled = false;
                button2.Enabled = false;
                button5.Enabled = false;
                button3.Enabled = false;
                button4.Enabled = false;
                button6.Enabled = false;
                cbFreqBand.Enabled = false;
                sp_DataReceiveClear();
                debugEnter();
            }
            else
            {
                // Exit frame 0x45 plus three zero bytes; only a lone 0x06 reply ends the session,
                // and without it isEnterDebug stays set so exit can be tried again.
                realTimeDebugData[0] = 0x45;
                realTimeDebugData[1] = 0x00;
                realTimeDebugData[2] = 0x00;
                realTimeDebugData[3] = 0x00;
                receiveLen = 0;
                sp_SendData(realTimeDebugData, realTimeDebugData.Length);
                sp_DataReceive();
                if (sp_IsEqual(receivedData, "\x06", 0, 1) && (receiveLen == 1))
                {
                    debugExit();
                    isEnterDebug = false;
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
        #endregion

        /// <summary>
        /// Releases the designer's components container when disposing, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
