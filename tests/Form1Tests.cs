/*
 * Tests Form1's map grid with xUnit, reaching each of its 192 cells by reflection and clicking
 * them through Control's protected event raisers. BackColor is the only state observed: a click
 * must step just the clicked cell through a four-colour cycle, and the grid must hold distinct
 * boxes at separate places inside the client area.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using rpgmapmaker;
using Xunit;

public class Form1Tests
{
    // The 192 map cells, read through Form1's PictureBox238 ... PictureBox429 properties.
    private static PictureBox[] Cells(Form1 form)
    {
        // Index j maps to property PictureBox(238 + j), so cells[0] is PictureBox238 and
        // cells[191] is PictureBox429.
        return Enumerable.Range(238, 192)
            .Select(n => (PictureBox)typeof(Form1).GetProperty("PictureBox" + n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form))
            .ToArray();
    }

    // Raises the box's event as the mouse would, through Control's OnClick, or OnDoubleClick for a quick second click.
    private static void Raise(PictureBox cell, string onEvent)
    {
        typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cell, new object[] { EventArgs.Empty });
    }

    [Fact]
    public void ClickStepsOnlyThatCell()
    {
        using (Form1 form = new Form1())
        {
            PictureBox[] cells = Cells(form);
            for (int i = 0; i < cells.Length; i++)
            {
                // The snapshot is retaken each round because earlier clicks have already changed
                // earlier cells.
                Color[] before = cells.Select(c => c.BackColor).ToArray();
                Raise(cells[i], "OnClick");
                for (int j = 0; j < cells.Length; j++)
                    Assert.True((i == j) != (cells[j].BackColor == before[j]), "cell " + (238 + j) + " after a click on " + (238 + i));
            }
        }
    }

    [Fact]
    public void StepsThroughEveryTileAndWrapsRound()
    {
        using (Form1 form = new Form1())
        {
            PictureBox cell = Cells(form)[0];
            Color[] seen = new Color[4];
            for (int i = 0; i < seen.Length; i++)
            {
                seen[i] = cell.BackColor;
                Raise(cell, "OnClick");
            }
            // Four distinct colours over four clicks, with the next check returning to seen[0],
            // fix the cycle at exactly four.
            Assert.Equal(4, seen.Distinct().Count());
            Assert.Equal(seen[0], cell.BackColor);

            Raise(cell, "OnClick");
            Raise(cell, "OnDoubleClick");
            // One click reaches seen[1], and the double-click then lands on seen[2], so it counts
            // as one step, not two.
            Assert.Equal(seen[2], cell.BackColor);
        }
    }

    [Fact]
    public void StartLaysOutTheGridInsideTheWindow()
    {
        using (Form1 form = new Form1())
        {
            PictureBox[] cells = Cells(form);
            Assert.Equal(192, cells.Distinct().Count(c => c != null));
            Assert.Equal(192, cells.Select(c => c.Location).Distinct().Count());
            Assert.All(cells, c => Assert.True(form.ClientRectangle.Contains(c.Bounds), c.Bounds.ToString()));
        }
    }
}
