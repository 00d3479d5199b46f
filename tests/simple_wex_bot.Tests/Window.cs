using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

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
            string home = Path.Combine(Path.GetTempPath(), "wex-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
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
