using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DarsTests
{
    public class ClientTests
    {
        [Fact]
        public void ProgramShowsTheMainWindowUntilItIsClosed()
        {
            Form shown = null;
            EventHandler close = (sender, e) =>
            {
                shown = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Visible);
                shown?.Close();
            };
            Application.Idle += close;
            try
            {
                typeof(Views.MainForms.MainForm).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                Application.Idle -= close;
            }
            Assert.IsType<Views.MainForms.MainForm>(shown);
        }

        [Fact]
        public void EveryResourceImageAndIconIsThere()
        {
            var properties = typeof(Views.MainForms.MainForm).Assembly.GetType("DARS.Client.Properties.Resources")
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Bitmap) || property.PropertyType == typeof(Icon)).ToList();
            Assert.Equal(18, properties.Count);
            foreach (PropertyInfo property in properties)
            {
                Assert.IsType(property.PropertyType, property.GetValue(null));
            }
        }

        [Fact]
        public void NewEntryCollectionEnumeratesAsEmpty()
        {
            Assert.Empty(new EntryStore.EntryCollection());
        }

        [Fact]
        public void EveryDialogAndControlIsCreatedAndEachDialogShown()
        {
            var types = typeof(Views.MainForms.MainForm).Assembly.GetTypes()
                .Where(type => typeof(Control).IsAssignableFrom(type) && !type.IsAbstract).ToList();
            Assert.Equal(32, types.Count);
            foreach (Type type in types)
            {
                using (var control = (Control)Activator.CreateInstance(type))
                {
                    if (control is Form form)
                    {
                        form.Show();
                        Assert.True(form.Visible, type.FullName);
                        form.Close();
                    }
                }
            }
        }
    }
}
