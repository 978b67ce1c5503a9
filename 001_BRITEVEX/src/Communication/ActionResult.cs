namespace BRITEVEX.Communication
{
    /// <summary>
    /// Result of an action call: the exit code and what the action returned (or the exception it
    /// threw). An action that never ran keeps the default Failure.
    /// </summary>
    public class ActionResult
    {
        public ExitCode ExitCode = ExitCode.Failure;
        public object Action_Output;

        public ActionResult() { }

        public ActionResult(ExitCode exitCode)
        {
            ExitCode = exitCode;
        }
    }
}
