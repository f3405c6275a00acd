/*
 * Drives Form1 by clicking its buttons with PerformClick, then checks the list box, the text box
 * and the result labels. Each test gets a new form, shown so that clicks take effect, and a timer
 * that closes every other open form, saving that form's string fields in boxTexts so a test can
 * check what a box said. Console input is set to an empty reader first, so a button that reads a
 * line gets end of input instead of waiting. Every test expects a new form to start with an empty
 * list and the placeholder in each result label.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms is not safe across test classes run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Activity5._2.Tests;

public sealed class Form1Tests : IDisposable
{
    /// <summary>
    /// The text a result label shows before any result and after a reset; comparing against it
    /// shows that a label was left alone.
    /// </summary>
    private const string Placeholder = "*Result here*";

    /// <summary>
    /// xUnit builds a new instance for each test method, so every test starts from a new form.
    /// </summary>
    private readonly Form1 form = new Form1();

    /// <summary>
    /// A Windows Forms timer ticks on the UI thread, and a modal box pumps messages, so the tick
    /// fires while the click that opened the box is still waiting.
    /// </summary>
    private readonly Timer dismisser = new Timer { Interval = 100 };

    // The strings held by each box that the form opened, read before the box is closed.
    private readonly List<string> boxTexts = new List<string>();

    public Form1Tests()
    {
        // Show Array List reads a line; the program is started with no input, and so is the test.
        Console.SetIn(TextReader.Null);
        // Closes every box the form opens, so that no test waits for a click.
        dismisser.Tick += (sender, e) =>
        {
            // ToList copies the open forms before any is closed, because closing one changes
            // Application.OpenForms while it is being walked.
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(open => !(open is Form1)).ToList())
            {
                // Reads every string field of the box by reflection, whatever its type, because
                // the message text has no public property here.
                boxTexts.AddRange(box.GetType()
                    .GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .Where(field => field.FieldType == typeof(string))
                    .Select(field => (string)field.GetValue(box)));
                box.Close();
            }
        };
        // Started before any click, so the first box a test opens is closed too.
        dismisser.Start();
        // Mono clicks only a button whose form is shown.
        form.Show();
    }

    /// <summary>
    /// Disposing the timer first stops its ticks before the form is freed.
    /// </summary>
    public void Dispose()
    {
        dismisser.Dispose();
        form.Dispose();
    }

    /// <summary>
    /// Each item is turned into text in list order, so it can be compared with a string array
    /// whatever the item type.
    /// </summary>
    private string[] Listed() => form.ListBox1.Items.Cast<object>().Select(item => item.ToString()).ToArray();

    [Fact]
    public void FindNumberTellsWhetherTheNumberIsOnTheList()
    {
        form.Button9.PerformClick();
        Assert.Equal(new[] { "225", "115", "1005", "555", "445", "995", "665", "335", "885", "775", "1111" }, Listed());

        form.TextBox1.Text = "555";
        form.Button6.PerformClick();
        Assert.Equal("The number you enter is on the list.", form.Label2.Text);

        form.TextBox1.Text = "556";
        form.Button6.PerformClick();
        Assert.Equal("The number you enter is not on the list.", form.Label2.Text);

        form.Button8.PerformClick();
        Assert.Equal("", form.TextBox1.Text);
        Assert.Equal(Placeholder, form.Label2.Text);
    }

    [Fact]
    public void FindNumberWithAnEmptyOrNonNumericBoxAsksForANumberAndKeepsTheResult()
    {
        // The first search sets a result, so the empty-box click can show that the label keeps
        // that result.
        form.TextBox1.Text = "555";
        form.Button6.PerformClick();
        form.TextBox1.Text = "";

        form.Button6.PerformClick();

        Assert.Contains("Input number/click array list first", boxTexts);
        Assert.Equal("The number you enter is on the list.", form.Label2.Text);

        // Cleared so that the next check sees only the box opened by the following click.
        boxTexts.Clear();
        form.TextBox1.Text = "abc";
        form.Button6.PerformClick();

        Assert.Contains("Input number/click array list first", boxTexts);
        Assert.Equal("The number you enter is on the list.", form.Label2.Text);
    }

    [Fact]
    public void FindSumAddsTheShownNumbers()
    {
        form.Button10.PerformClick();
        Assert.Equal(new[] { "15", "30", "45", "60", "75", "90", "105", "120", "135", "150" }, Listed());

        form.Button2.PerformClick();
        // 15 + 30 + … + 150 is 15 × 55 = 825.
        Assert.Equal("825", form.Label8.Text);
    }

    [Fact]
    public void FindAverageDividesTheTotalByTen()
    {
        form.Button11.PerformClick();
        Assert.Equal(new[] { "120", "765", "890", "543", "1067", "234", "654", "331", "481", "678" }, Listed());

        form.Button5.PerformClick();
        // The ten numbers add to 5763, and 5763 / 10 = 576.3.
        Assert.Equal("576.3", form.Label9.Text);
    }

    [Fact]
    public void FindMinimumGivesTheSmallestShownNumber()
    {
        form.Button3.PerformClick();
        Assert.Equal(new[] { "23", "45", "65", "12", "78", "90", "31", "56", "83", "111" }, Listed());

        form.Button12.PerformClick();
        Assert.Equal("12", form.Label10.Text);

        // Find Minimum reads the list box, whichever list it shows.
        form.Button4.PerformClick();
        // After Button4 the list shows 231, 452, 653, 124 and so on, so the smallest is 124.
        form.Button12.PerformClick();
        Assert.Equal("124", form.Label10.Text);
    }

    [Fact]
    public void FindMaximumGivesTheLargestShownNumber()
    {
        form.Button4.PerformClick();
        Assert.Equal(new[] { "231", "452", "653", "124", "785", "906", "317", "568", "839", "1110" }, Listed());

        form.Button13.PerformClick();
        Assert.Equal("1110", form.Label11.Text);

        // Switching back to the Button3 list shows that Find Maximum reads whatever the list box
        // holds now, which gives 111.
        form.Button3.PerformClick();
        form.Button13.PerformClick();
        Assert.Equal("111", form.Label11.Text);
    }

    [Fact]
    public void MinimumAndMaximumOfAnEmptyListOrTheNamesKeepTheirResults()
    {
        form.Button12.PerformClick();
        form.Button13.PerformClick();

        Assert.Equal(Placeholder, form.Label10.Text);
        Assert.Equal(Placeholder, form.Label11.Text);

        // The name list holds no numbers, so there is still no minimum or maximum.
        form.Button1.PerformClick();
        form.Button12.PerformClick();
        form.Button13.PerformClick();

        Assert.Equal(Placeholder, form.Label10.Text);
        Assert.Equal(Placeholder, form.Label11.Text);
    }

    [Fact]
    public void CopyFromArrayShowsTheSixNamesOnce()
    {
        form.Button1.PerformClick();
        // A second click must replace the names, not add them again.
        form.Button1.PerformClick();

        Assert.Equal(new[] { "Dalworth", "Fennimore", "Garrowby", "Holcombe", "Ingleton", "Keswright" }, Listed());
    }

    [Fact]
    public void ClearListEmptiesTheListAndTheBoxAndResetsEveryResult()
    {
        // Sets every result first, so the check after Clear List shows that each one was reset.
        form.TextBox1.Text = "555";
        form.Button6.PerformClick();
        form.Button2.PerformClick();
        form.Button5.PerformClick();
        form.Button3.PerformClick();
        form.Button12.PerformClick();
        form.Button13.PerformClick();

        form.Button14.PerformClick();

        Assert.Empty(form.ListBox1.Items);
        Assert.Equal("", form.TextBox1.Text);
        Assert.All(new[] { form.Label2, form.Label8, form.Label9, form.Label10, form.Label11 }, label => Assert.Equal(Placeholder, label.Text));
    }
}
