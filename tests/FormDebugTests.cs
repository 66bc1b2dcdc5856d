/*
 * Drives FormDebug over a real FormMain whose serial name is the PC end of the Rig's radio link,
 * by setting controls and clicking buttons. Dialogs answers each message box or file dialog in
 * order and returns the message texts. Assertions compare FormMain.programData, the radio's Memory
 * and control values over the 0xB0-byte tuning block at 0x1B0. Every test in the "radio"
 * collection shares one Rig, so radio memory carries over from test to test.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SAM_98_1;
using Xunit;

/// <summary>
/// Each test opens FormDebug with a real FormMain as its parent, on the stand-in radio's link,
/// and works it through its own controls and dialogs.
/// </summary>
[Collection("radio")]
public class FormDebugTests : IDisposable
{
    private const int Block = 0x1B0;
    private readonly Rig rig;
    private readonly FormMain main = new FormMain();
    private readonly FormDebug debug;
    private readonly Dialogs dialogs = new Dialogs();

    public FormDebugTests(Rig rig)
    {
        this.rig = rig;
        main.selSerialName = "/tmp/ttyTestPC";
        debug = new FormDebug(main);
        debug.Show();
    }

    public void Dispose()
    {
        // Closing runs under Answering so that any dialog raised while closing gets OK rather than
        // blocking the test.
        dialogs.Answering(debug.Close);
        main.Dispose();
        dialogs.Dispose();
    }

    private T Get<T>(string name) where T : Control
    {
        // Find searches nested controls too; a name with no match throws on [0], and a control of
        // another type throws on the cast.
        return (T)debug.Controls.Find(name, true)[0];
    }

    private string[] Click(string button, params string[] answers)
    {
        return dialogs.Answering(Get<Button>(button).PerformClick, answers);
    }

    [Fact]
    public void ReadBringsTheTuningBlockIntoTheImageAndTheControls()
    {
        // Six password bytes at Block+12, two of them zero; the text box should show only "AB12".
        new byte[] { (byte)'A', (byte)'B', (byte)'1', (byte)'2', 0, 0 }.CopyTo(rig.Radio.Memory, Block + 12);
        rig.Radio.Memory[Block + 45] = 200;
        // 70 = 45 + 13 + 12: by the layout Radio.Live uses, the last slider byte of group 4.
        rig.Radio.Memory[Block + 70] = 17;

        Assert.Equal(new[] { "Reading Complete！" }, Click("button1", "OK"));
        Assert.Equal(rig.Radio.Memory.Skip(Block).Take(0xB0), main.programData.Skip(Block).Take(0xB0));
        Assert.Equal("AB12", Get<TextBox>("tbSuperPwd").Text);
        Assert.Equal(200, Get<TrackBar>("trackBar28").Value);
        Assert.Equal(17m, Get<NumericUpDown>("numericUpDown53").Value);
    }

    [Fact]
    public void WritePutsTheBlockAndTheBandBlockIntoTheRadio()
    {
        Get<NumericUpDown>("numericUpDown41").Value = 99;
        main.programData[main.freqBandOffset] = 3;

        Assert.Equal(new[] { "Writting Complete！" }, Click("button2", "OK"));
        // 58 = 45 + 13, group 4 index 0 in the slider layout.
        Assert.Equal(99, rig.Radio.Memory[Block + 58]);
        Assert.Equal(main.programData.Skip(Block).Take(0xB0), rig.Radio.Memory.Skip(Block).Take(0xB0));
        // 0x3D0 lies past the block's end at 0x260, so the band byte must be written separately.
        Assert.Equal(3, rig.Radio.Memory[0x3D0]);
    }

    [Fact]
    public void SaveThenOpenRestoresTheBlockAndOpenRefusesAFileOfAnotherSize()
    {
        string file = Path.Combine(Path.GetTempPath(), "tuning.dbg");
        File.Delete(file);
        NumericUpDown pair30 = Get<NumericUpDown>("numericUpDown30");
        pair30.Value = 123;
        Assert.Empty(Click("button3", file));
        // The saved file holds exactly the 0xB0-byte block; 123 sits at Block+47, group 3 index 2.
        Assert.Equal(0xB0, new FileInfo(file).Length);

        pair30.Value = 1;
        Assert.Empty(Click("button5", file));
        Assert.Equal(123m, pair30.Value);
        Assert.Equal(123, main.programData[Block + 47]);

        // 0xAF is one byte short of the block, so the open is refused and the value stays 123.
        File.WriteAllBytes(file, new byte[0xAF]);
        Assert.Equal(new[] { "Please select the correct file！" }, Click("button5", file, "OK"));
        Assert.Equal(123m, pair30.Value);
    }

    [Fact]
    public void LiveSessionSendsSliderValuesUntilPausedAndLeaves()
    {
        NumericUpDown pair45 = Get<NumericUpDown>("numericUpDown45");
        Assert.Empty(Click("button6"));
        Assert.Equal("Exit Debug", Get<Button>("button6").Text);
        pair45.Value = 150;
        // With no Write, 150 can only arrive by a live frame, which Radio.Live stores at 0x1B0 +
        // 45 + (4-3)*13 + 4.
        Assert.Equal(150, rig.Radio.Memory[Block + 62]);

        Assert.Empty(Click("button4"));
        pair45.Value = 151;
        Assert.Equal(150, rig.Radio.Memory[Block + 62]);

        Assert.Empty(Click("button6"));
        Assert.Equal("Start Debug", Get<Button>("button6").Text);
        // Leaving live mode ends the radio's session, so this read succeeds only after a new
        // handshake.
        Assert.Equal(new[] { "Reading Complete！" }, Click("button1", "OK"));
    }

    [Fact]
    public void ChangingBandAsksYesClearsTheDataAndNoKeepsTheBand()
    {
        ComboBox band = Get<ComboBox>("cbFreqBand");
        main.programData[Block + 45] = 9;

        // Yes clears the block (9 at Block+45 becomes 0) and stores band 2.
        Assert.Single(dialogs.Answering(() => band.SelectedIndex = 2, "Yes"));
        Assert.Equal(0, main.programData[Block + 45]);
        Assert.Equal(2, main.programData[main.freqBandOffset]);
        Assert.Equal("370", Get<Label>("label1").Text);
        Assert.True(Get<TrackBar>("trackBar34").Visible);
        Assert.False(Get<TrackBar>("trackBar35").Visible);

        Assert.Single(dialogs.Answering(() => band.SelectedIndex = 0, "No"));
        // Answering No puts the selection back to 2 and leaves the band byte unchanged.
        Assert.Equal(2, band.SelectedIndex);
        Assert.Equal(2, main.programData[main.freqBandOffset]);
    }

    [Fact]
    public void PasswordIsStoredZeroFilled()
    {
        TextBox password = Get<TextBox>("tbSuperPwd");
        password.Text = "ABC123";
        // The shorter text must overwrite the four bytes left from "ABC123" with zeros.
        password.Text = "X9";
        Assert.Equal(new byte[] { (byte)'X', (byte)'9', 0, 0, 0, 0 }, main.programData.Skip(Block + 12).Take(6));
    }

    [Fact]
    public void ReadFailsOnAPortThatWillNotOpenAndOnARadioThatDoesNotAnswer()
    {
        main.selSerialName = "/tmp/noSuchPort";
        Assert.Equal(new[] { "Failed to open serial port！" }, Click("button1", "OK"));

        main.selSerialName = "/tmp/ttyDeadPC";
        // The dead link has nothing at the radio end, so the handshake gets no reply.
        Assert.Equal(new[] { "Handshake failed！" }, Click("button1", "OK"));
        Assert.False(main.sp.IsOpen);
        Assert.True(Get<Button>("button1").Enabled);
    }
}
