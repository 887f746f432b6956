using System;
using System.Linq;

// Each argument is a command name or a wire number; 31000 is both a main and a sub code, so a number prints every name it has.
foreach (string arg in args)
{
	if (int.TryParse(arg, out int code))
	{
		string[] names = Enum.GetNames<CMD_GAME>().Where(name => (int)Enum.Parse<CMD_GAME>(name) == code).ToArray();
		Console.WriteLine(names.Length > 0 ? $"{code} = {string.Join(", ", names)}" : $"{code} matches no command");
	}
	else if (Enum.IsDefined(typeof(CMD_GAME), arg))
		Console.WriteLine($"{arg} = {(int)Enum.Parse<CMD_GAME>(arg)}");
	else
		Console.WriteLine($"{arg} matches no command");
}
