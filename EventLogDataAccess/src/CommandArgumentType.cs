/*
 * Defines the event fields a command argument can refer to, and maps each field to a two-character
 * placeholder that starts with %.
 */
namespace Jalnetra.NotifEventLogSecond.EventLogDataAccess
{
	/// <summary>
	/// 実行コマンドの引数種別を表します。
	/// </summary>
	public enum CommandArgumentType
	{
		TimeCreated,
		Level,
		LogName,
		ProviderName,
		Id,
		Task,
		Keywords,
		UserName,
		MachineName,
		Opcode,
		Description,
	}
	public static class CommandArgumentTypeExtension
	{
		/// <summary>
		/// 実行コマンド引数種別の文字列表現を返します。
		/// </summary>
		public static string ToStringExtension(this CommandArgumentType commandArgumentType)
		{
			// The empty start value is what a value outside the eleven named members, such as a
			// cast integer, returns; no exception is thrown.
			var ret = string.Empty;
			switch (commandArgumentType)
			{
				case CommandArgumentType.TimeCreated:
					ret = "%t";
					break;
				case CommandArgumentType.Level:
					ret = "%l";
					break;
				case CommandArgumentType.LogName:
					ret = "%n";
					break;
				case CommandArgumentType.ProviderName:
					// Not every token follows the member's initial: ProviderName uses %s, Task
					// uses %c and LogName uses %n.
					ret = "%s";
					break;
				case CommandArgumentType.Id:
					ret = "%i";
					break;
				case CommandArgumentType.Task:
					ret = "%c";
					break;
				case CommandArgumentType.Keywords:
					ret = "%k";
					break;
				case CommandArgumentType.UserName:
					ret = "%u";
					break;
				case CommandArgumentType.MachineName:
					ret = "%m";
					break;
				case CommandArgumentType.Opcode:
					ret = "%o";
					break;
				case CommandArgumentType.Description:
					ret = "%d";
					break;
			}
			return ret;
		}
	}
}
