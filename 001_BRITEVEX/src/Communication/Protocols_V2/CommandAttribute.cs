namespace BRITEVEX.Communication.Protocols_V2
{
	/// <summary>
	/// Identifies a Command.
	/// </summary>
	public class CommandAttribute : System.Attribute
	{
		/// <summary>
		/// Empty contructor
		/// </summary>
		public CommandAttribute()
		{
		}

	}
}
