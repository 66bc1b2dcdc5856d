using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using RadioStub;
using Xunit;

[CollectionDefinition("radio")]
public class RadioCollection : ICollectionFixture<Rig>
{
}

/// <summary>
/// The radio stand-in on its own socat link (/tmp/ttyTestPC), and a second link with nothing at
/// the radio end (/tmp/ttyDeadPC).
/// </summary>
public class Rig : IDisposable
{
    public Radio Radio;
    private List<Process> links = new List<Process>();

    public Rig()
    {
        Link("/tmp/ttyTestPC", "/tmp/ttyTestRadio");
        Link("/tmp/ttyDeadPC", "/tmp/ttyDeadRadio");
        Radio = new Radio("/tmp/ttyTestRadio");
        new Thread(Radio.Run) { IsBackground = true }.Start();
    }

    private void Link(string pc, string radio)
    {
        File.Delete(pc);
        File.Delete(radio);
        links.Add(Process.Start("socat", "pty,raw,echo=0,link=" + pc + " pty,raw,echo=0,link=" + radio));
        while (!File.Exists(radio))
        {
            Thread.Sleep(50);
        }
    }

    public void Dispose()
    {
        foreach (Process link in links)
        {
            link.Kill();
        }
    }
}

/// <summary>
/// Answers every dialog that comes up during an action, as a user would: a message box by the text
/// of its button, a file dialog with a file name; OK when no answer is left.
/// </summary>
public class Dialogs : IDisposable
{
    private List<string> messages = new List<string>();
    private Queue<string> answers = new Queue<string>();
    private HashSet<Form> answered = new HashSet<Form>();
    private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

    public Dialogs()
    {
        timer.Tick += Answer;
    }

    /// <summary>
    /// Runs the action with the answers given, in order; returns the texts of its message boxes.
    /// The timer is started on the action's thread, where the dialogs run their loops.
    /// </summary>
    public string[] Answering(Action action, params string[] answers)
    {
        messages.Clear();
        answered.Clear();
        this.answers = new Queue<string>(answers);
        timer.Start();
        action();
        timer.Stop();
        return messages.ToArray();
    }

    private static IEnumerable<Control> All(Control parent)
    {
        return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
    }

    private void Answer(object sender, EventArgs e)
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !answered.Contains(f)).ToList())
        {
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            string answer = answers.Count > 0 ? answers.Peek() : "OK";
            ComboBox fileName = null;
            if (form.GetType().Name == "DialogForm")
            {
                fileName = All(form).Where(c => c.GetType() == typeof(ComboBox)).Cast<ComboBox>().First(c => !c.Items.Contains(c.Text));
            }
            Button button = All(form).OfType<Button>().FirstOrDefault(b => fileName == null ? b.Text == answer : (b.Text == "Save" || b.Text == "Open"));
            if ((text == null && fileName == null) || button == null)
            {
                continue;
            }
            if (text != null)
            {
                messages.Add((string)text.GetValue(form));
            }
            else
            {
                fileName.Text = answer;
            }
            answered.Add(form);
            if (answers.Count > 0)
            {
                answers.Dequeue();
            }
            button.PerformClick();
        }
    }

    public void Dispose()
    {
        timer.Dispose();
    }
}
