namespace Util.Sql {
	/// <summary>
	/// Callers read lines until null marks the end of the script.
	/// </summary>
	public interface ISqlScriptSource {
		// Get the next script line. Return null if there are no more lines to be read.
		SqlScriptLine GetNextScriptLine();
	}
}
