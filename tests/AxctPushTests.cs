/*
 * Checks which parts of AxctPush work before the live control exists. Enabled and Font keep the
 * values they are given. Every other declared property, and both methods, throw
 * InvalidActiveXStateException, and the message names the kind of call and the member.
 */
namespace AxPushLib.Tests {
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;
    
    
    public class AxctPushTests {
        
        [Fact]
        public void EnabledAndFontKeepTheirValueBeforeTheControlExists() {
            using (AxctPush button = new AxctPush())
            using (Font font = new Font(FontFamily.GenericSansSerif, 13f, FontStyle.Bold)) {
                button.Enabled = false;
                Assert.False(button.Enabled);
                button.Enabled = true;
                Assert.True(button.Enabled);
                button.Font = font;
                Assert.Equal(font, button.Font);
            }
        }
        
        [Fact]
        public void EveryOtherPropertyNeedsTheLiveControl() {
            using (AxctPush button = new AxctPush()) {
                PropertyInfo[] properties = typeof(AxctPush).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .Where(p => p.Name != "Enabled" && p.Name != "Font").ToArray();
                // DeclaredOnly leaves out the properties AxctPush inherits from AxHost, so 38
                // counts only its own properties besides Enabled and Font; adding or removing one
                // fails here.
                Assert.Equal(38, properties.Length);
                foreach (PropertyInfo property in properties) {
                    // A value type gets its default, such as 0 or false, and a reference type gets
                    // null; either way the setter must throw before it looks at the value.
                    object value = property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null;
                    // The expected text is the exception's ToString, kind and name joined by a
                    // colon, for example PropertyGet:Caption.
                    Assert.Equal("PropertyGet:" + property.Name, Thrown(() => property.GetValue(button)));
                    Assert.Equal("PropertySet:" + property.Name, Thrown(() => property.SetValue(button, value)));
                }
            }
        }
        
        [Fact]
        public void AboutBoxAndDoClickNeedTheLiveControl() {
            using (AxctPush button = new AxctPush()) {
                Assert.Equal("Invoke:AboutBox", Thrown(button.AboutBox));
                Assert.Equal("Invoke:DoClick", Thrown(button.DoClick));
            }
        }
        
        /// <summary>
        /// Reflection calls wrap the exception in TargetInvocationException, so one level is
        /// unwrapped. IsType then demands exactly InvalidActiveXStateException, and it also fails
        /// when nothing was thrown, since Record.Exception then returns null.
        /// </summary>
        private static string Thrown(Action action) {
            Exception thrown = Record.Exception(action);
            if (thrown is TargetInvocationException) {
                thrown = thrown.InnerException;
            }
            return Assert.IsType<AxHost.InvalidActiveXStateException>(thrown).ToString();
        }
    }
}
