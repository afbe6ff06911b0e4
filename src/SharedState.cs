/*
 * Exposes one static Hashtable that any code in the assembly can share.
 */
using System.Windows.Forms;
using SHDocVw;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Collections;
using System.Web;

internal class SharedState
{
	/// <summary>
	/// Starts null because nothing here creates it, so a caller must assign it before use.
	/// </summary>
	internal static System.Collections.Hashtable StateTable;
}
