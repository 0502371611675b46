/*
 * Names three run behaviours: mail only, command only, or both mail and command.
 */
namespace Jalnetra.NotifEventLogSecond.EventLogDataAccess
{
	/// <summary>
	/// コマンド実行時の、実行の動作を表します。
	/// </summary>
	public enum CommandRunType
	{
		MailOnly,
		CommandOnly,
		MailAndCommand
	}
}
