namespace Util.Sql {
	/// <summary>
	/// One line of a SQL script, as an ISqlScriptSource hands it out.
	/// </summary>
	public class SqlScriptLine {
		public readonly string Text;

		public SqlScriptLine(string text) {
			Text = text;
		}
	}
}
