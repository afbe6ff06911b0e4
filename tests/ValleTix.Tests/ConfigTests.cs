/*
 * Checks that OK in the settings dialog writes the data file as a BinaryWriter string for the
 * version, then a boolean for the checkbox, by reading both back in that order.
 */
namespace ValleTix.Tests
{
	using System;
	using System.IO;
	using System.Windows.Forms;
	using Xunit;

	public class ConfigTests
	{
		[Fact]
		public void OkWritesVersionAndArabicChoiceToTheDataFile()
		{
			// A new GUID-named temp folder keeps each run's file apart; the outer finally deletes
			// it with its contents.
			string folder=Path.Combine(Path.GetTempPath(),Guid.NewGuid().ToString());
			Directory.CreateDirectory(folder);
			try
			{
				// Set up as ComInstaller.Configureit sets it up.
				config dialog=new config();
				dialog.arabicBox1.Visible=true;
				dialog.path=Path.Combine(folder,"ZalviviaBardata.bin");
				dialog.ver="6";
				dialog.arabicBox1.Checked=true;
				Band.Raise(dialog.Controls.Find("okButton",true)[0],"OnClick",EventArgs.Empty);

				BinaryReader reader=new BinaryReader(File.OpenRead(dialog.path));
				try
				{
					Assert.Equal("6",reader.ReadString());
					Assert.True(reader.ReadBoolean());
				}
				finally
				{
					reader.Close();
				}
			}
			finally
			{
				Directory.Delete(folder,true);
			}
		}
	}
}
