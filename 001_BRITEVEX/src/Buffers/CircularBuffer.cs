namespace BRITEVEX.Buffers
{
	/// <summary>
	/// Fixed-size history where Push appends after the current position and Back/Forward browse it;
	/// one slot is always sacrificed, so at most Length-1 items can be reached.
	/// </summary>
	public class CircularBuffer<T>
	{
		/// <summary>
		/// puntatore di inizio
		/// </summary>
		private int start;
		/// <summary>
		/// puntatore di fine
		/// </summary>
		private int stop;
		/// <summary>
		/// puntatore di dove mi trovo
		/// </summary>
		private int index;
		private T[] dati;

    public int StartIndex { get { return start; } }
    public int StopIndex { get { return stop; } }
    public int CurrentIndex { get { return index; } }
		/// <summary>
		/// costruttore
		/// </summary>
		/// <param name="dimensione">dimensione del buffer circolare</param>
		public CircularBuffer(int dimensione)
		{
			dati = new T[dimensione];
			start = 0; //primo indice del buffer
			index = 0;//primo indice del buffer
			// Starts with stop at index, so there is nothing to go Forward to before any Push.
			stop= 0;
		}


		/// <summary>
		/// sposta l'indice in avanti di un passo
		/// e inserisce l'oggetto
		/// </summary>
		public bool Push(T t)
		{
			// Pushing after going Back overwrites from the current position and drops everything
			// after it.
			index = (index + 1) % dati.Length;
			dati[index] = t;
			stop = index;
			// When full, start advances, so with size 4 the oldest entry is lost after the third
			// push.
			if (stop == start)
				start = (start + 1) % dati.Length;
			return true; 
		}

		/// <summary>
		/// restituisce l'oggetto che si trova all'indice precedente all'indice attuale 
		/// o null se non esiste un elemento precedente
		/// </summary>
		public T Back()
		{
			// Back never lands on start, so the slot at start is never returned.
			if (((index - 1 + dati.Length) % dati.Length) != start)
			{
				index = (index - 1 + dati.Length) % dati.Length;
				return dati[index];
			}
			// Returns default(T) at either end, which cannot be told apart from a stored default
			// value.
			return default(T);
		}

		/// <summary>
		/// restituisce l'oggetto che si trova all'indice successivo all'indice attuale 
		/// o null se non esiste un elemento successivo
		/// </summary>
		public T Forward()
		{
			if (index != stop)
			{
				index = (index + 1) % dati.Length;
				return dati[index];
			}
			return default(T);
		}

		/// <summary>
		/// ritorna true se esiste un elemento successivo altrimenti ritorna false 
		/// </summary>
		public bool HasNext()
		{
			return (index != stop);
		}

		/// <summary>
		/// ritorna true se esiste un elemento precedente altrimenti ritorna false 
		/// </summary>
		public bool HasPrevious()
		{
			// Back never lands on start, so there is a previous element only if the slot before
			// index is not start.
			return (index != start) && (((index - 1 + dati.Length) % dati.Length) != start);
		}
	}
}
