/*
 * Blocks callers of Wait until Signal has been called as many times as the count given to the
 * constructor or Reset; a count of zero releases them at once.
 */
namespace BRITEVEX;

using System;
using System.Threading;

public class CountDownEvent
{
	private int m_remain;
	private System.Threading.EventWaitHandle m_event;

	public CountDownEvent(int count)
	{
		Reset(count);
	}
	public void Reset(int count)
	{
		if (count < 0) throw new System.ArgumentOutOfRangeException();
		m_remain = count;
		m_event = new System.Threading.ManualResetEvent(false);
		if (m_remain == 0)
		{
			m_event.Set();
		}
	}
	public void Signal()
	{
		// Only the decrement that lands exactly on zero sets the event.
		if (System.Threading.Interlocked.Decrement(ref m_remain) == 0)
			m_event.Set();
	}
	public void Wait()
	{
		m_event.WaitOne();
	}

}
