/*
 * Checks two models against their serializers: a DockableMenuItem sent through BinaryFormatter
 * comes back with its fields and image, and LicenseResponceModel reads a JSON reply through
 * DataContractJsonSerializer.
 */
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;
using System.Text;
using GalviRio.AppApi.Models.Menu;
using GalviRio.T4RDock.Activation.Models;
using Xunit;

namespace T4RDock.Tests
{
    public class ModelTests
    {
        [Fact]
        public void DockableMenuItemSerializesWholeWithItsImage()
        {
            var image = new Bitmap(2, 2);
            image.SetPixel(1, 1, Color.Red);
            var item = new DockableMenuItem("Open", "Open dock", "Dock.dll", "Dock.OpenCommand", image) { ToolTip = "Opens the dock" };
            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();

            formatter.Serialize(stream, item);
            // Rewinds to the start; otherwise Deserialize would read from the end of the written
            // data and fail.
            stream.Position = 0;
            var copy = (DockableMenuItem)formatter.Deserialize(stream);

            Assert.Equal(("Open", "Open dock", "Dock.dll", "Dock.OpenCommand", "Opens the dock", true),
                (copy.Name, copy.Text, copy.AssemblyPath, copy.ClassName, copy.ToolTip, copy.Enabled));
            // Only one image goes to the constructor, and the test expects it back as LargeImage
            // with SmallImage null.
            Assert.Null(copy.SmallImage);
            Assert.Equal(Color.Red.ToArgb(), copy.LargeImage.GetPixel(1, 1).ToArgb());
        }

        [Fact]
        public void LicenseResponceModelReadsTheServerReply()
        {
            var serializer = new DataContractJsonSerializer(typeof(LicenseResponceModel));
            // The keys match the lower-case member names that the asserts read.
            var reply = new MemoryStream(Encoding.UTF8.GetBytes("{\"success\":1,\"code\":\"A1\"}"));

            var model = (LicenseResponceModel)serializer.ReadObject(reply);

            Assert.Equal(1, model.success);
            Assert.Equal("A1", model.code);
        }
    }
}
