using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Text;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LormeRel.GarvaNia.Tests
{
    /// <summary>
    /// What the tests share: remoting proxies to the server host (as the clients configure them),
    /// SQL on the test database, and the closing of dialogs that a form under test opens.
    /// .ci/run starts MariaDB (database "auction", loaded from db/), the server host on 8001 and
    /// the stand-ins before the tests run.
    /// </summary>
    public static class TestEnv
    {
        public const string ConnectionString = "Server=127.0.0.1;Port=3306;Database=auction;User ID=auction;Password=auction;CharSet=utf8mb4;TreatTinyAsBoolean=false;GuidFormat=None";
        static bool registered;

        public static void Remoting()
        {
            lock(typeof(TestEnv)) {
                if(registered) return;
                ChannelServices.RegisterChannel(new TcpClientChannel(), false);
                foreach(Type t in new[] {
                    typeof(LormeRel.GarvaNia.Server.Remoting.Admin.AdminHelper),
                    typeof(LormeRel.GarvaNia.Server.Remoting.Auction.AuctionHelper),
                    typeof(LormeRel.GarvaNia.Server.Remoting.Bidder.BidderHelper),
                    typeof(LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper),
                    typeof(LormeRel.GarvaNia.Server.Remoting.Member.MemberHelper) })
                    RemotingConfiguration.RegisterWellKnownClientType(t, "tcp://127.0.0.1:8001/" + t.Name + ".rem");
                registered = true;
            }
        }

        /// <summary>Runs SQL on the test database; args bind to @p0, @p1 …; returns the first value of the first row.</summary>
        public static object Sql(string sql, params object[] args)
        {
            using(MySqlConnection conn = new MySqlConnection(ConnectionString)) {
                conn.Open();
                using(MySqlCommand cmd = new MySqlCommand(sql, conn)) {
                    for(int i = 0; i < args.Length; i++)
                        cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                    object v = cmd.ExecuteScalar();
                    return v == DBNull.Value ? null : v;
                }
            }
        }

        /// <summary>The decoded body of the newest mail to this address in MAIL_DIR, where .ci/services.sh has the mail server stand-in store them.</summary>
        public static string Mail(string to)
        {
            string[] files = Directory.GetFiles(Environment.GetEnvironmentVariable("MAIL_DIR"), "*.eml");
            Array.Sort(files);
            for(int i = files.Length - 1; i >= 0; i--) {
                string[] mail = File.ReadAllText(files[i]).Split(new[] { "\r\n\r\n" }, 2, StringSplitOptions.None);
                if(mail[0].Contains("\r\nTo: " + to + "\r\n"))
                    return Encoding.UTF8.GetString(Convert.FromBase64String(mail[1]));
            }
            return null;
        }

        /// <summary>Calls a non-public method of a form (an event handler, say) as the form itself would.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            try {
                return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                    .Invoke(target, args);
            } catch(TargetInvocationException e) {
                throw e.InnerException;
            }
        }

        /// <summary>Reads a non-public field of a form (a control, say).</summary>
        public static T Field<T>(object target, string name)
        {
            for(Type t = target.GetType(); t != null; t = t.BaseType) {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if(f != null) return (T)f.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        /// <summary>The pages a FormPrinting shows (the printing stand-in's laid-out pages, each with its Items).</summary>
        public static System.Collections.IList Pages(Form printing)
        {
            return (System.Collections.IList)typeof(DevExpress.XtraPrinting.PrintingSystem).GetProperty("Pages", BindingFlags.Instance | BindingFlags.NonPublic)
                .GetValue(Field<DevExpress.XtraPrinting.PrintingSystem>(printing, "printingSystem"));
        }

        /// <summary>Focuses the row of a grid whose field holds the value; false when no row does.</summary>
        public static bool Focus(DevExpress.XtraGrid.Views.Grid.GridView v, string field, object value)
        {
            for(int i = 0; i < v.RowCount; i++)
                if(Convert.ToString(v.GetRowCellValue(i, field)) == Convert.ToString(value)) {
                    v.FocusedRowHandle = i;
                    return true;
                }
            return false;
        }

        /// <summary>Whether a control lies wholly inside the client area of each of its parents, so a user sees it.</summary>
        public static bool Shown(Control c)
        {
            System.Drawing.Rectangle r = c.RectangleToScreen(c.ClientRectangle);
            for(Control p = c.Parent; p != null; p = p.Parent)
                if(!p.RectangleToScreen(p.ClientRectangle).Contains(r)) return false;
            return c.Visible;
        }
    }

    /// <summary>
    /// Closes every modal window (MessageBox or ShowDialog) that opens on the test's thread while
    /// it is in use, recording its caption and text; Answer is the DialogResult it closes with.
    /// Usage: using(var modal = new Modal()) { …drive the form… } then read modal.Texts.
    /// </summary>
    public sealed class Modal : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        public DialogResult Answer = DialogResult.OK;
        /// <summary>Called with each window before it is closed (to fill in a dialog, say).</summary>
        public Action<Form> OnShown;
        readonly Timer timer = new Timer();
        readonly HashSet<Form> seen = new HashSet<Form>();

        public Modal()
        {
            timer.Interval = 50;
            timer.Tick += delegate { Sweep(); };
            timer.Start();
        }

        void Sweep()
        {
            foreach(Form f in new List<Form>(OpenForms())) {
                if(!f.Modal || !f.Visible || seen.Contains(f)) continue;
                seen.Add(f);
                FieldInfo msg = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Texts.Add(f.Text + ": " + (msg != null ? msg.GetValue(f) : TextOf(f)));
                if(OnShown != null) OnShown(f);
                if(f.Visible) f.DialogResult = Answer;
            }
        }

        static IEnumerable<Form> OpenForms()
        {
            foreach(Form f in Application.OpenForms) yield return f;
        }

        static string TextOf(Control c)
        {
            string s = "";
            foreach(Control child in c.Controls)
                s += (child is Label || child is TextBoxBase ? child.Text + " " : "") + TextOf(child);
            return s;
        }

        public bool Saw(string part)
        {
            return Texts.Exists(t => t.Contains(part));
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
