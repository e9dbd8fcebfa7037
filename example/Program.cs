using System;
using System.Linq;

namespace MeldeRix.Example
{
	/// <summary>
	///   <para>Prints the library's enum member for each option name given on the command line.</para>
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			var enums = typeof(StepDirection).Assembly.GetExportedTypes().Where(t => t.IsEnum).ToArray();
			foreach (var name in args)
			{
				var type = enums.FirstOrDefault(t => Enum.GetNames(t).Contains(name));
				Console.WriteLine(type == null
					? name + ": unknown option"
					: type.Name + "." + name + " = " + Convert.ToInt32(Enum.Parse(type, name)));
			}
		}
	}
}
