using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace simple_wex_bot.Tests
{
    /// <summary>
    /// A DialogSite built the way Program.Main builds it, on a thread of its own, with its data
    /// folder under a fresh temporary home; private members are reached by name.
    /// </summary>
    public sealed class Window
    {
        public readonly object Form;
        public readonly string Home;

        private Window(object form, string home)
        {
            Form = form;
            Home = home;
        }

        public static void Run(Action<Window> body)
        {
            string home = NewHome();
            try
            {
                Run(home, body);
            }
            finally
            {
                Directory.Delete(home, true);
            }
        }

        public static string NewHome()
        {
            string home = Path.Combine(Path.GetTempPath(), "wex-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            return home;
        }

        /// <summary>
        /// Builds a form over an existing home, as a second start of the program on the same machine.
        /// </summary>
        public static void Run(string home, Action<Window> body)
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(home, "config"));
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                Form form = null;
                try
                {
                    form = (Form)Activator.CreateInstance(typeof(DialogSite));
                    body(new Window(form, home));
                }
                catch (Exception e)
                {
                    failure = e;
                }
                finally
                {
                    if (form != null)
                    {
                        form.Dispose();
                    }
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
            {
                throw new TargetInvocationException(failure);
            }
        }

        /// <summary>
        /// Shows the form as Application.Run does: Load runs, and what it throws is kept the way
        /// Program.Main's handler would show it. Load's message boxes need a Boxes alive to answer them.
        /// </summary>
        public Exception Show()
        {
            Exception thrown = null;
            System.Threading.ThreadExceptionEventHandler handler = (sender, e) => thrown = e.Exception;
            Application.ThreadException += handler;
            try
            {
                ((Form)Form).Show();
                Pump();
            }
            finally
            {
                Application.ThreadException -= handler;
            }
            return thrown;
        }

        /// <summary>
        /// Shows the form and answers Load's message box: the start as Program.Main makes it.
        /// </summary>
        public Boxes Start(DialogResult answer = DialogResult.Yes)
        {
            Boxes boxes = new Boxes(answer);
            Show();
            boxes.Texts.Clear();
            return boxes;
        }

        /// <summary>
        /// The rows Load gives the ticker, history, levels and pairs grids after its database and
        /// pair steps, which the hidden strings never let it reach.
        /// </summary>
        public void LoadRows()
        {
            Grid("tickerGrid").Rows.Add(6);
            Grid("historyGrid").Rows.Add(3);
            Grid("levelsGrid").Rows.Add(2);
            Grid("pairsGrid").Rows.Add(31);
        }

        /// <summary>
        /// Gives the form a database of its own, which its hidden connection string cannot open.
        /// </summary>
        public System.Data.SqlServerCe.SqlCeConnection Database()
        {
            System.Data.SqlServerCe.SqlCeConnection connection = new System.Data.SqlServerCe.SqlCeConnection("Data Source=" + Path.Combine(Home, "test.db"));
            connection.Open();
            Set("dbConnection", connection);
            Set("dbCommand", connection.CreateCommand());
            return connection;
        }

        public DataGridView Grid(string name)
        {
            return Get<DataGridView>(name);
        }

        public static void Pump()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Raises an event of a control through its protected On method, as the control itself would.
        /// </summary>
        public static void Raise(object control, string onMethod, EventArgs e)
        {
            MethodInfo method = control.GetType().GetMethod(onMethod, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { e.GetType() }, null);
            try
            {
                method.Invoke(control, new object[] { e });
            }
            catch (TargetInvocationException error)
            {
                throw error.InnerException;
            }
        }

        public void Tick(string timer)
        {
            Raise(Get<Timer>(timer), "OnTick", EventArgs.Empty);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        public string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        /// <summary>
        /// A file of the form's account in its data folder, named by the hidden suffix's key.
        /// </summary>
        public string AccountFile(string suffix)
        {
            return Get<string>("dataFolder") + "811" + Get<string>("accountName") + suffix;
        }

        /// <summary>
        /// The request counter as the counter file of the form's account holds it.
        /// </summary>
        public string Counter()
        {
            string file = AccountFile("814");
            return File.Exists(file) ? File.ReadAllText(file) : null;
        }

        public T Get<T>(string name)
        {
            for (Type type = Form.GetType(); type != null; type = type.BaseType)
            {
                const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly;
                FieldInfo field = type.GetField(name, flags);
                if (field != null)
                {
                    return (T)field.GetValue(Form);
                }
                PropertyInfo property = type.GetProperty(name, flags);
                if (property != null)
                {
                    return (T)property.GetValue(Form);
                }
            }
            throw new MissingMemberException(name);
        }

        public void Set(string name, object value)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            FieldInfo field = Form.GetType().GetField(name, flags);
            if (field != null)
            {
                field.SetValue(Form, value);
                return;
            }
            Form.GetType().GetProperty(name, flags).SetValue(Form, value);
        }

        /// <summary>
        /// Calls the private method of that name whose parameters fit the arguments.
        /// </summary>
        public object Call(string name, params object[] args)
        {
            foreach (MethodInfo method in Form.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (method.Name != name || parameters.Length != args.Length)
                {
                    continue;
                }
                bool fits = true;
                for (int i = 0; i < args.Length; i++)
                {
                    fits &= args[i] == null ? !parameters[i].ParameterType.IsValueType : parameters[i].ParameterType.IsInstanceOfType(args[i]);
                }
                if (fits)
                {
                    try
                    {
                        return method.Invoke(Form, args);
                    }
                    catch (TargetInvocationException e)
                    {
                        throw e.InnerException;
                    }
                }
            }
            throw new MissingMethodException(name);
        }
    }
}
