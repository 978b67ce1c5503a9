using System;
using System.Threading;
using System.Threading.Tasks; //http://msdn.microsoft.com/en-us/library/dd233101.aspx
using System.Collections.Generic;
using System.Linq;

namespace BRITEVEX.Threading.Tasks
{
  /// <summary>
  /// -> primitive parallel library
  /// </summary>
  public static class Parallel
  {
    /// <summary>
    /// Executes any number of System.Action concurrently. Returns when all the actions have been executed.
    /// Exceptions thrown in the implementations are swallowed.
    /// </summary>
    /// <param name="actions">Actions to execute</param>
    public static void Invoke(params Action[] actions)
    {
      //create a semaphore that is posted by the completion of each thread
      Semaphore sem;
      int count = actions.Length;
      sem = new Semaphore(0, count);

      //iterate over the actions, creating and queuing a new thread for each
      for (int i = 0; i < count; i++)
      {
        // Copied per iteration so each work item runs its own action rather than reading a shared
        // loop variable.
        Action currAction = actions[i];
        ThreadPool.QueueUserWorkItem((o =>
        {
          try { currAction(); }
          catch { }
          // Released after the catch so a throwing action still signals completion; otherwise the
          // wait below would block forever.
          sem.Release();
        }));
      }
      //wait on the semaphore
      for (int i = 0; i < count; i++)
      {
        // One wait per queued item, so this returns only after every action has finished.
        sem.WaitOne();
      }
    }

    /// <summary>
    /// This function will run the given action in parallel for each index between the ranges you specify, inclusive, but potentially doing so in a way that guaruntees no more than n threads will be used in total.
    /// Example: 
    /// Parallel.For(1, 100, i => Debug.WriteLine(i));
    /// </summary>
    /// <param name="iStart"></param>
    /// <param name="iStop"></param>
    /// <param name="action"></param>
    public static void For(int iStart, int iStop, Action<int> action)
    {
      // An empty range (iStop before iStart) runs nothing.
      if (iStop - iStart < 0) return;
      int count, chunkCount;
      count = iStop - iStart + 1;
      chunkCount = 1;
      chunkCount = Environment.ProcessorCount;

      // With fewer items than processors, the whole range goes to a single chunk.
      if (count / chunkCount <= 0) chunkCount = 1; //ensure we have at least one thread

      // Holds inclusive start/stop pairs, one pair per chunk.
      int[] chunks = new int[chunkCount * 2];
      chunks[0] = iStart;
      for (int i = 1; i < chunkCount; i++)
      {
        chunks[i * 2 - 1] = iStart + count / chunkCount * i;
        chunks[i * 2] = chunks[i * 2 - 1] + 1;
      }
      // The last chunk takes the remainder: 0..9 on 4 processors gives 0-2, 3-4, 5-6, 7-9.
      chunks[chunks.Length - 1] = iStart + count - 1;

      Action[] actions = new Action[chunkCount];

      for (int i = 0; i < chunkCount; i++)
      {
        int iStart_chunk = chunks[i * 2];
        int iStop_chunk = chunks[i * 2 + 1];
        actions[i] = () =>
        {
          for (int j = iStart_chunk; j <= iStop_chunk; j++)
          {
            action(j);
          }
        };
      }

      Parallel.Invoke(actions);
    }

    /// <summary>
    /// Parallel.ForEach(new String[] { "a", "b", "c" }, new Action<String>(s => Debug.WriteLine(s)));
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="items"></param>
    /// <param name="action"></param>
    public static void ForEach<T>(System.Collections.Generic.IEnumerable<T> items, Action<T> action)
    {
      if (items == null) return;
      // Materialized once so every chunk indexes the same snapshot; an empty sequence gives For(0,
      // -1), which runs nothing.
      T[] array = items.ToArray();
      For(0, array.Length - 1, i =>
      {
        action(array[i]);
      });
    }
  }
}
