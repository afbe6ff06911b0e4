namespace ValleTix
{
	/// <summary>
	/// The band's settings; ZalviviaBar keeps one in its settings field.
	/// </summary>
	public class Settings
	{
	}
}
