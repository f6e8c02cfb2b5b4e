// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll, 10.0.0.0): only the members that
// the converted medit form calls, doing the same work as VB does (object operators, late binding,
// MsgBox, MkDir, Mid, Int, End, ReDim Preserve, My.Computer.FileSystem). Mono ships this assembly only
// as reference assemblies, and the NuGet package has no net48 build.
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	public enum MsgBoxStyle
	{
		OkOnly = 0,
		YesNo = 4
	}

	public enum MsgBoxResult
	{
		Ok = 1,
		Cancel = 2,
		Yes = 6,
		No = 7
	}

	public static class Interaction
	{
		/// <summary>Shows a modal message box; the buttons, icon and default button bits match MessageBox's.</summary>
		public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
		{
			string title = Title == null ? Assembly.GetEntryAssembly()?.GetName().Name : CompilerServices.Conversions.ToString(Title);
			int b = (int)Buttons;
			return (MsgBoxResult)MessageBox.Show(CompilerServices.Conversions.ToString(Prompt), title,
				(MessageBoxButtons)(b & 0xF), (MessageBoxIcon)(b & 0x70), (MessageBoxDefaultButton)(b & 0x300));
		}
	}

	public static class FileSystem
	{
		public static void MkDir(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				throw new ArgumentException("Path is empty.", nameof(Path));
			if (Directory.Exists(Path))
				throw new IOException("Path/File access error: " + Path);
			Directory.CreateDirectory(Path);
		}
	}

	public static class Strings
	{
		public static string Mid(string str, int Start)
		{
			return Mid(str, Start, int.MaxValue);
		}

		public static string Mid(string str, int Start, int Length)
		{
			if (Start < 1)
				throw new ArgumentException("Start must be at least 1.", nameof(Start));
			if (Length < 0)
				throw new ArgumentException("Length must not be negative.", nameof(Length));
			if (str == null || Start > str.Length)
				return "";
			return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
		}
	}

	public static class Conversion
	{
		/// <summary>VB Int: the integer part, rounded down, in the number's own type.</summary>
		public static object Int(object Number)
		{
			switch (Number)
			{
				case null: throw new ArgumentNullException(nameof(Number));
				case double d: return Math.Floor(d);
				case float f: return (float)Math.Floor(f);
				case decimal m: return Math.Floor(m);
				case string s: return Math.Floor(double.Parse(s, CultureInfo.CurrentCulture));
				// Any other type is returned unchanged here, including types that are not numbers,
				// for which VB throws an ArgumentException.
				default: return Number;
			}
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	public static class Conversions
	{
		public static string ToString(object Value)
		{
			switch (Value)
			{
				case null: return null;
				case string s: return s;
				case bool b: return b ? "True" : "False";
				case double d: return d.ToString("R", CultureInfo.CurrentCulture);
				case float f: return f.ToString("R", CultureInfo.CurrentCulture);
				case IConvertible c: return c.ToString(CultureInfo.CurrentCulture);
				default: throw new InvalidCastException("Conversion from type '" + Value.GetType().Name + "' to type 'String' is not valid.");
			}
		}

		/// <summary>VB CInt: strings are parsed, fractions round to even, overflow throws.</summary>
		public static int ToInteger(object Value)
		{
			switch (Value)
			{
				case null: return 0;
				case string s: return checked((int)Math.Round(double.Parse(s, CultureInfo.CurrentCulture), MidpointRounding.ToEven));
				case bool b: return b ? -1 : 0;
				default: return Convert.ToInt32(Value, CultureInfo.CurrentCulture);
			}
		}
	}

	public static class Operators
	{
		public static object ConcatenateObject(object Left, object Right)
		{
			return Conversions.ToString(Left) + Conversions.ToString(Right);
		}

		public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
		{
			return Compare(Left, Right, TextCompare) == 0;
		}

		public static bool ConditionalCompareObjectNotEqual(object Left, object Right, bool TextCompare)
		{
			return Compare(Left, Right, TextCompare) != 0;
		}

		public static bool ConditionalCompareObjectGreater(object Left, object Right, bool TextCompare)
		{
			return Compare(Left, Right, TextCompare) > 0;
		}

		public static object AddObject(object Left, object Right)
		{
			if ((Left is string || Left == null) && (Right is string || Right == null) && !(Left == null && Right == null))
				return Conversions.ToString(Left) + Conversions.ToString(Right);
			return Arithmetic(Left, Right, (a, b) => a + b, (a, b) => a + b);
		}

		public static object SubtractObject(object Left, object Right)
		{
			return Arithmetic(Left, Right, (a, b) => a - b, (a, b) => a - b);
		}

		public static object MultiplyObject(object Left, object Right)
		{
			return Arithmetic(Left, Right, (a, b) => a * b, (a, b) => a * b);
		}

		/// <summary>VB's / : always a floating point quotient.</summary>
		public static object DivideObject(object Left, object Right)
		{
			// This stub always gives a Double. VB gives a Single for two Single operands and a
			// Decimal for two Decimal operands.
			return ToDouble(Left) / ToDouble(Right);
		}

		/// <summary>Nothing counts as the other side's empty value; strings compare as text unless the other side is a number.</summary>
		private static int Compare(object left, object right, bool textCompare)
		{
			if (left == null && right == null)
				return 0;
			if ((left is string || left is char || left == null) && (right is string || right is char || right == null))
			{
				string l = Conversions.ToString(left) ?? "", r = Conversions.ToString(right) ?? "";
				return textCompare ? string.Compare(l, r, CultureInfo.CurrentCulture, CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth)
					: string.CompareOrdinal(l, r);
			}
			return ToDouble(left).CompareTo(ToDouble(right));
		}

		private static bool IsIntegral(object value)
		{
			return value == null || value is int || value is short || value is byte || value is sbyte || value is ushort || value is long
				|| value is uint || value is Enum;
		}

		/// <summary>Integers stay Integer (widening to Long on overflow); anything else works in Double.</summary>
		private static object Arithmetic(object left, object right, Func<long, long, long> onLong, Func<double, double, double> onDouble)
		{
			// Only Integer-or-smaller operands reach this branch, and here every such type, such
			// as Byte or Short, comes back as Integer. VB keeps the operands' wider type, so Byte
			// + Byte gives Byte and widens to Short on overflow.
			if (IsIntegral(left) && IsIntegral(right) && !(left is long) && !(right is long))
			{
				long r = onLong(Convert.ToInt64(left ?? 0), Convert.ToInt64(right ?? 0));
				return r >= int.MinValue && r <= int.MaxValue ? (object)(int)r : r;
			}
			if (IsIntegral(left) && IsIntegral(right))
				return checked(onLong(Convert.ToInt64(left ?? 0), Convert.ToInt64(right ?? 0)));
			// Decimal operands are worked in Double here, whereas VB keeps Decimal arithmetic for
			// them.
			return onDouble(ToDouble(left), ToDouble(right));
		}

		private static double ToDouble(object value)
		{
			switch (value)
			{
				case null: return 0;
				case string s: return double.Parse(s, CultureInfo.CurrentCulture);
				case bool b: return b ? -1 : 0;
				default: return Convert.ToDouble(value, CultureInfo.CurrentCulture);
			}
		}
	}

	public static class NewLateBinding
	{
		/// <summary>Calls a method, property or field chosen at run time by name and by the arguments' types.</summary>
		public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
		{
			Type type = Type ?? Instance.GetType();
			BindingFlags flags = BindingFlags.Public | BindingFlags.IgnoreCase | BindingFlags.InvokeMethod | BindingFlags.GetProperty | BindingFlags.GetField
				| (Instance == null ? BindingFlags.Static : BindingFlags.Instance | BindingFlags.Static);
			try
			{
				return type.InvokeMember(MemberName, flags, null, Instance, Arguments ?? new object[0], null, CultureInfo.CurrentCulture, ArgumentNames);
			}
			catch (TargetInvocationException ex)
			{
				ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
				throw;
			}
		}
	}

	public static class ProjectData
	{
		[ThreadStatic]
		private static Exception _error;

		/// <summary>VB's End: the process ends at once.</summary>
		public static void EndApp()
		{
			Environment.Exit(0);
		}

		/// <summary>Sets the exception that Err describes.</summary>
		public static void SetProjectError(Exception ex)
		{
			_error = ex;
		}

		public static void ClearProjectError()
		{
			_error = null;
		}
	}

	public static class Utils
	{
		/// <summary>ReDim Preserve: copies the old elements into the new array.</summary>
		public static Array CopyArray(Array arySrc, Array aryDest)
		{
			if (arySrc == null)
				return aryDest;
			if (arySrc.Rank != aryDest.Rank)
				throw new InvalidCastException("ReDim cannot change the number of dimensions.");
			// For arrays of more than one dimension this stub copies the elements in flat order
			// and never checks the other bounds. VB throws if any bound but the last one changes,
			// and copies each row into its own place.
			Array.Copy(arySrc, aryDest, Math.Min(arySrc.Length, aryDest.Length));
			return aryDest;
		}
	}
}

namespace Microsoft.VisualBasic.Devices
{
	/// <summary>Base of My.Computer.</summary>
	public class Computer
	{
		private readonly MyServices.FileSystemProxy _fileSystem = new MyServices.FileSystemProxy();

		public MyServices.FileSystemProxy FileSystem
		{
			get { return _fileSystem; }
		}
	}
}

namespace Microsoft.VisualBasic.MyServices
{
	/// <summary>My.Computer.FileSystem.</summary>
	public class FileSystemProxy
	{
		public StreamWriter OpenTextFileWriter(string file, bool append)
		{
			return new StreamWriter(file, append, Encoding.UTF8);
		}

		public ReadOnlyCollection<string> GetDirectories(string directory)
		{
			return new ReadOnlyCollection<string>(Directory.GetDirectories(directory));
		}
	}
}
