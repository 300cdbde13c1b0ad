/*
 * Exercises OrdersList and its Orders cards inside a shown 520×360 form. The list's selection,
 * deselection and double-click events are recorded as strings such as "selected N2". Tests read
 * private controls through Helpers.Field and click by invoking the protected OnClick and
 * OnDoubleClick of inner labels, so renaming those members breaks them. Cases cover card contents
 * and cloning, removal, vertical paging, horizontal scrolling, selection that scrolls a card into
 * view, and sorting with deferred rebuild.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ChoiceOrdersControls;
using NUnit.Framework;

[TestFixture]
public class OrdersListTests
{
    Form form;
    OrdersList list;
    List<string> events;

    [SetUp]
    public void Open()
    {
        form = new Form();
        form.Size = new System.Drawing.Size(520, 360);
        list = new OrdersList();
        list.Dock = DockStyle.Fill;
        form.Controls.Add(list);
        // The form is shown before any card is added, so that layout assertions run against a
        // visible list.
        form.Show();
        events = new List<string>();
        list.OnControlSelected += delegate(Control c) { events.Add("selected " + Number(c)); };
        list.OnControlDeselected += delegate(Control c) { events.Add("deselected " + Number(c)); };
        list.OnControlDoubleClick += delegate(Control c) { events.Add("double " + Number(c)); };
    }

    [TearDown]
    public void Close() { form.Close(); }

    /// <summary>
    /// A null control prints "none", which appears as "deselected none" when nothing was selected
    /// before.
    /// </summary>
    static string Number(Control c) { return c == null ? "none" : ((Orders)c).OrdNO; }

    static Orders Card(string number)
    {
        Orders card = new Orders();
        card.OrdNO = number;
        return card;
    }

    void AddCards(int count)
    {
        list.BeginUpdate();
        for (int n = 1; n <= count; n++) list.Add(Card("N" + n));
        list.EndUpdate();
    }

    /// <summary>
    /// The panel holds only the cards currently laid out, so Contains tells whether a card is on
    /// the page in view.
    /// </summary>
    Panel Panel { get { return Helpers.Field<Panel>(list, "panelControls"); } }

    [Test]
    public void CardShowsNumberItemsAndTotals()
    {
        DataTable table = new DataTable();
        table.Columns.Add("seq", typeof(int));
        table.Columns.Add("FoodName");
        table.Columns.Add("Count", typeof(int));
        table.Columns.Add("Price");
        table.Rows.Add(1, "Rice", 2, "9");
        Orders card = Card("A-1");
        card.DataSource = table;
        card.Zongji = "9.00"; card.Yifu = "4.00"; card.Weifu = "5.00";
        list.Add(card);
        DataGridView grid = Helpers.Field<DataGridView>(card, "dgv");
        Assert.AreEqual("A-1", Helpers.Field<Label>(card, "lblNO").Text);
        Assert.AreEqual(1, grid.Rows.Count);
        // The four-column table shows as three grid columns, and cell 1 of the first row holds the
        // FoodName value.
        Assert.AreEqual(3, grid.Columns.Count);
        Assert.AreEqual("Rice", grid.Rows[0].Cells[1].Value);
        Assert.AreEqual("9.00", Helpers.Field<Label>(card, "lblZongji").Text);
        Assert.AreEqual("5.00", Helpers.Field<Label>(card, "lblWeifu").Text);
    }

    [Test]
    public void ClickOnCardLabelSelectsItAndCloneCopiesHeader()
    {
        Orders card = Card("B-2");
        card.Zongji = "7"; card.Tag = "t"; card.DataSource = new DataTable();
        Orders raised = null;
        card.OnOrdersSelected += delegate(Orders o) { raised = o; };
        list.Add(card);
        events.Clear();
        Helpers.Call(Helpers.Field<Label>(card, "label2"), "OnClick", EventArgs.Empty);
        Assert.AreSame(card, raised);
        Assert.IsTrue(card.Selected);
        // One click raises deselected and then selected, both for the clicked card, besides the
        // card's own OnOrdersSelected.
        Assert.AreEqual(new[] { "deselected B-2", "selected B-2" }, events.ToArray());
        Orders copy = (Orders)card.Clone();
        Assert.AreEqual("B-2", copy.OrdNO);
        Assert.AreEqual("7", copy.Zongji);
        Assert.AreEqual("B-2", Helpers.Field<Label>(copy, "lblNO").Text);
        Assert.AreEqual("7", Helpers.Field<Label>(copy, "lblZongji").Text);
        Assert.AreEqual("t", copy.Tag);
        // Clone copies the number, totals, label texts and Tag, but not DataSource.
        Assert.IsNull(copy.DataSource);
    }

    [Test]
    public void AddRemoveAndClearKeepItemsAndClickHandlers()
    {
        AddCards(3);
        Orders second = (Orders)list.Items[1];
        list.Remove(second);
        list.RemoveAt(0);
        Assert.AreEqual(new[] { "N3" }, list.Items.ConvertAll(c => ((Orders)c).OrdNO).ToArray());
        events.Clear();
        // A click on a removed card raises no list event, which shows that Remove detaches the
        // list's click handlers.
        Helpers.Call(Helpers.Field<Label>(second, "lblNO"), "OnClick", EventArgs.Empty);
        Assert.IsEmpty(events);
        list.Clear();
        Assert.AreEqual(0, list.Items.Count);
    }

    [Test]
    public void VerticalModePagesWithButtons()
    {
        AddCards(12);
        Label page = Helpers.Field<Label>(list, "lbl_page");
        Button next = Helpers.Field<Button>(list, "cmd_next"), previous = Helpers.Field<Button>(list, "cmd_perv");
        // Twelve cards make two pages. On page 1 item 0 is shown, Next is enabled and Previous is
        // disabled. Page 2 shows item 10 but not item 0, with the buttons reversed.
        Assert.AreEqual("第1页,共2页", page.Text);
        Assert.IsTrue(next.Enabled);
        Assert.IsFalse(previous.Enabled);
        Assert.IsTrue(Panel.Contains(list.Items[0]));
        next.PerformClick();
        Assert.AreEqual("第2页,共2页", page.Text);
        Assert.IsFalse(next.Enabled);
        Assert.IsTrue(previous.Enabled);
        Assert.IsTrue(Panel.Contains(list.Items[10]));
        Assert.IsFalse(Panel.Contains(list.Items[0]));
        previous.PerformClick();
        Assert.AreEqual("第1页,共2页", page.Text);
        next.PerformClick();
        list.Clear();
        Assert.AreEqual("第1页,共0页", page.Text);
        Assert.IsFalse(previous.Enabled);
        // Cards added one at a time scroll the list to the last one, onto page 3.
        for (int n = 1; n <= 25; n++) list.Add(Card("M" + n));
        Assert.AreEqual("第3页,共3页", page.Text);
        Assert.IsFalse(next.Enabled);
        previous.PerformClick();
        Assert.AreEqual("第2页,共3页", page.Text);
        Assert.IsTrue(Panel.Contains(list.Items[10]));
        // Selecting item 16 does not stop Next from moving on to page 3, which holds item 20.
        list.SelectControl(list.Items[16]);
        next.PerformClick();
        Assert.AreEqual("第3页,共3页", page.Text);
        Assert.IsTrue(Panel.Contains(list.Items[20]));
    }

    [Test]
    public void HorizontalModeShowsColumnsAndScrollsWithBar()
    {
        // With AdaptControlWidth off the cards keep their own width. Card 1 starting at card 0's
        // width shows they sit side by side from x = 0.
        list.AdaptControlWidth = false;
        AddCards(6);
        list.Orientation = OrdersList.OrientationEnum.Horizontal;
        HScrollBar bar = Helpers.Field<HScrollBar>(list, "hScrollBar");
        Assert.AreSame(Panel, bar.Parent);
        Assert.IsTrue(bar.Visible);
        Assert.IsFalse(Helpers.Field<VScrollBar>(list, "vScrollBar").Visible);
        // Six cards give a bar Maximum of 5, one step per card. Item 5 does not fit and is left
        // off the panel.
        Assert.AreEqual(5, bar.Maximum);
        Assert.AreEqual(list.Items[0].Width, list.Items[1].Left);
        Assert.IsFalse(Panel.Contains(list.Items[5]));
        // Scrolling to value 4 makes item 4 the first card shown, at Left 0, and takes item 0 off
        // the panel.
        Helpers.Call(bar, "OnScroll", new ScrollEventArgs(ScrollEventType.SmallIncrement, 0, 4));
        Assert.AreEqual(4, Helpers.Field<int>(list, "topItem"));
        Assert.AreEqual(0, list.Items[4].Left);
        Assert.IsFalse(Panel.Contains(list.Items[0]));
        // Cards taller than the panel still make one row.
        list.Dock = DockStyle.None;
        list.Height = 200;
        Assert.AreEqual(5, bar.Maximum);
    }

    [Test]
    public void SelectionRaisesEventsAndBringsCardIn()
    {
        AddCards(12);
        events.Clear();
        list.SelectControl(list.Items[1]);
        list.CurrentSelected = list.Items[11];
        Assert.AreSame(list.Items[11], list.CurrentSelected);
        Assert.IsTrue(Panel.Contains(list.Items[11]));
        Helpers.Call(Helpers.Field<Label>(list.Items[2], "label1"), "OnDoubleClick", EventArgs.Empty);
        // A first selection raises "deselected none". Setting CurrentSelected raises the same pair
        // as SelectControl and scrolls item 11 into view. Double-clicking a label of card 3 raises
        // only the double event.
        Assert.AreEqual(new[] { "deselected none", "selected N2", "deselected N2", "selected N12",
            "deselected N12", "double N3" }, events.ToArray());
        // A card whose row starts below the panel is left off it, and selecting it scrolls it in.
        list.Clear();
        list.Dock = DockStyle.None;
        list.Height = 240;
        list.BeginUpdate();
        for (int n = 1; n <= 3; n++) { Orders card = Card("S" + n); card.Height = 100; list.Add(card); }
        list.EndUpdate();
        Assert.IsFalse(Panel.Contains(list.Items[2]));
        list.SelectControl(list.Items[2]);
        Assert.IsTrue(Panel.Contains(list.Items[2]));
        // After selection the card's top edge lies inside the panel.
        Assert.Less(list.Items[2].Top, Panel.Height);
    }

    [Test]
    public void ComparerSortsAndUpdateDefersRebuild()
    {
        list.BeginUpdate();
        list.Add(Card("b"));
        list.Add(Card("a"));
        // While BeginUpdate is in force, Add only collects cards; the panel stays empty until
        // EndUpdate lays them out.
        Assert.AreEqual(0, Panel.Controls.Count);
        list.EndUpdate();
        Assert.AreEqual(2, Panel.Controls.Count);
        // Setting Comparer re-sorts the existing items at once, and later Add calls insert in
        // order: "0" sorts before "a" and lands at index 0.
        list.Comparer = Comparer<Control>.Create((x, y) => string.Compare(((Orders)x).OrdNO, ((Orders)y).OrdNO));
        Assert.AreEqual("a", ((Orders)list.Items[0]).OrdNO);
        list.Add(Card("0"));
        Assert.AreEqual("0", ((Orders)list.Items[0]).OrdNO);
    }
}
