/*
 * Opens the Houseware main window on its own, with no session or device, and checks that each of
 * the four channel combo boxes was filled with a gas name from the database and that the O2
 * checkbox carries its English caption. Field reads a named instance field, public or not, from
 * whatever object it is given.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Houseware.Tests
{
    /// <summary>The main window opens on its database, in English.</summary>
    public class HousewareWindowTests
    {
        /// <summary>
        /// Throws NullReferenceException if the type has no such field, and InvalidCastException if
        /// the value is not a T.
        /// </summary>
        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        [Fact]
        public void WindowLoadsGasCombosFromDatabaseInEnglish()
        {
            using (var form = new global::Houseware.Houseware())
            {
                form.Show();
                Application.DoEvents();
                Assert.Contains("氧气/O2", Field<ComboBox>(form, "comboBoxExAisle1").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Contains("一氧化碳/CO", Field<ComboBox>(form, "comboBoxExAisle2").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Contains("硫化氢/H2S", Field<ComboBox>(form, "comboBoxExAisle3").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Contains("甲烷/CH4", Field<ComboBox>(form, "comboBoxExAisle4").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Equal("O2(%VOL)", Field<CheckBox>(form, "cbXO2").Text);
                form.Hide();
            }
        }
    }
}
