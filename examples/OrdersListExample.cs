/*
 * Example for ChoiceOrdersControls: a form with an OrdersList holding several Orders cards.
 * Writes the OnControlSelected, OnOrdersSelected and OnControlDoubleClick events to standard output.
 * An optional argument closes the form after that many seconds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ChoiceOrdersControls;

class OrdersListExample
{
    [STAThread]
    static void Main(string[] args)
    {
        Form form = new Form();
        form.Text = "OrdersList";
        form.Size = new System.Drawing.Size(520, 360);
        OrdersList list = new OrdersList();
        list.Dock = DockStyle.Fill;
        form.Controls.Add(list);
        list.OnControlSelected += delegate(Control c) { Console.WriteLine("OnControlSelected " + Name(c)); };
        list.OnControlDoubleClick += delegate(Control c) { Console.WriteLine("OnControlDoubleClick " + Name(c)); };

        list.BeginUpdate();
        for (int n = 1; n <= 12; n++)
        {
            DataTable table = new DataTable();
            table.Columns.Add("seq", typeof(int));
            table.Columns.Add("FoodName", typeof(string));
            table.Columns.Add("Count", typeof(int));
            table.Rows.Add(1, "Rice", n);
            table.Rows.Add(2, "Soup", 1);
            Orders card = new Orders();
            card.OrdNO = "NO." + n.ToString("000");
            card.DataSource = table;
            card.Zongji = (n * 12).ToString("0.00");
            card.Yifu = "0.00";
            card.Weifu = (n * 12).ToString("0.00");
            card.OnOrdersSelected += delegate(Orders o) { Console.WriteLine("OnOrdersSelected " + o.OrdNO); };
            list.Add(card);
        }
        list.EndUpdate();
        // Rebuild lays out only a visible list, so the cards are placed once the form is shown.
        form.Shown += delegate { list.Rebuild(); };

        if (args.Length > 0)
        {
            Timer timer = new Timer();
            timer.Interval = int.Parse(args[0]) * 1000;
            timer.Tick += delegate { form.Close(); };
            timer.Start();
        }
        Application.Run(form);
    }

    static string Name(Control c)
    {
        return c is Orders ? ((Orders)c).OrdNO : "(none)";
    }
}
