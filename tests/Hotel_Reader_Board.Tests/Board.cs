/*
 * Helpers for tests that run against the shared Settings.Default. strSetUp resets every setting to
 * its declared default and points the output image, and optionally the events file, into a new
 * temporary folder. frmShown opens the main editor window and lets its first messages run.
 * objCall, subClick, objField and subSetField reach non-public members by reflection. intInk
 * counts the pixels in an area of a saved image that differ from that area's top-left pixel.
 * Parallel test runs are turned off because every test rewrites the same static settings.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Hotel_Reader_Board.Properties;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Hotel_Reader_Board.Tests
{
    // test helpers: a folder for each test, the settings pointed into it, the main window shown as
    // the program shows it, its private members, and a look at a saved image
    internal static class Board
    {
        /// <summary>
        /// Public and non-public, instance and static, so the reflection helpers below find private
        /// fields and protected or private methods.
        /// </summary>
        internal const BindingFlags bfAll = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        // default settings, with the output file and the events file (when lines are given) in a new folder
        internal static string strSetUp(params string[] arrEventLines)
        {
            // The "N" format gives 32 hex digits with no hyphens, so each call gets its own
            // folder. Nothing here deletes it.
            string strFolder = Path.Combine(Path.GetTempPath(), "hrb-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strFolder);
            // Every setting is reset, so values written by an earlier test do not carry into the
            // next.
            foreach (System.Configuration.SettingsProperty spSetting in Settings.Default.Properties)
            {
                Settings.Default[spSetting.Name] = objDefault(spSetting);
            }
            Settings.Default.OutputFilename = Path.Combine(strFolder, "Main.bmp");
            // With no lines given, DataSource keeps its default value.
            if (arrEventLines.Length > 0)
            {
                Settings.Default.DataSource = Path.Combine(strFolder, "Events.nss");
                File.WriteAllLines(Settings.Default.DataSource, arrEventLines);
            }
            return strFolder;
        }

        private static object objDefault(System.Configuration.SettingsProperty spSetting)
        {
            // Settings defaults are stored as strings. A StringCollection default is XML and needs
            // the serializer; other types go through their type converter with the invariant
            // culture.
            string strDefault = (string)spSetting.DefaultValue;
            if (spSetting.PropertyType == typeof(System.Collections.Specialized.StringCollection))
            {
                return new System.Xml.Serialization.XmlSerializer(spSetting.PropertyType).Deserialize(new StringReader(strDefault));
            }
            return System.ComponentModel.TypeDescriptor.GetConverter(spSetting.PropertyType).ConvertFromInvariantString(strDefault);
        }

        internal static frmVariableEditor frmShown()
        {
            frmVariableEditor frm = new frmVariableEditor();
            frm.Show();
            // Lets queued window messages, such as the first layout and paint, run before the test
            // inspects the form.
            Application.DoEvents();
            return frm;
        }

        internal static object objCall(object obj, string strMethod, params object[] arrArgs)
        {
            // Matches by name and argument count only, so the first overload with that count wins.
            // First throws if none matches, and exceptions from the method arrive wrapped in
            // TargetInvocationException.
            MethodInfo mi = obj.GetType().GetMethods(bfAll).First(m => m.Name == strMethod && m.GetParameters().Length == arrArgs.Length);
            return mi.Invoke(obj, arrArgs);
        }

        // a click as the user gives it
        internal static void subClick(Control ctl)
        {
            // Invoking the protected OnClick dispatches virtually, so overrides such as
            // DropDown.OnClick run as well as the Click handlers.
            typeof(Control).GetMethod("OnClick", bfAll).Invoke(ctl, new object[] { EventArgs.Empty });
        }

        internal static T objField<T>(object obj, string strField)
        {
            // GetField looks on the runtime type, where a private field declared on a base class
            // is not found. The null result then throws.
            return (T)obj.GetType().GetField(strField, bfAll).GetValue(obj);
        }

        internal static void subSetField(object obj, string strField, object objValue)
        {
            obj.GetType().GetField(strField, bfAll).SetValue(obj, objValue);
        }

        // the number of pixels in the area that differ from the colour at its top-left corner
        internal static int intInk(string strImage, Rectangle rctArea)
        {
            // The file is read fully into memory first, so the Bitmap does not hold it open.
            using (Bitmap bmp = new Bitmap(new MemoryStream(File.ReadAllBytes(strImage))))
            {
                // Clips the area to the image: (-5,-5,20,20) on a 10x10 image becomes (0,0,10,10).
                // An area with no overlap becomes empty and counts 0.
                rctArea.Intersect(new Rectangle(Point.Empty, bmp.Size));
                Color clrBack = bmp.GetPixel(rctArea.Left, rctArea.Top);
                int intCount = 0;
                for (int intX = rctArea.Left; intX < rctArea.Right; intX++)
                {
                    for (int intY = rctArea.Top; intY < rctArea.Bottom; intY++)
                    {
                        if (bmp.GetPixel(intX, intY) != clrBack)
                        {
                            intCount++;
                        }
                    }
                }
                return intCount;
            }
        }
    }
}
