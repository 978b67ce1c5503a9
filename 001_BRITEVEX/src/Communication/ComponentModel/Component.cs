namespace BRITEVEX.Communication.ComponentModel
{
    /// <summary>
    /// Base of what a Container keeps (ports, protocols): the container gives it its id and its name.
    /// </summary>
    public abstract class Component
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }
}
