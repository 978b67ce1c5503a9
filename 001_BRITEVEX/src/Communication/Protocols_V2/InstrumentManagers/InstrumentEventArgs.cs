using System;
using System.Threading;
using BRITEVEX.Instruments;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentManagers
{
    /// <summary>
    /// An instrument event. It is also the pattern a waiter gives to WaitForEvent: Equals matches
    /// by event name, and by axis only when both sides name one.
    /// </summary>
    public class InstrumentEventArgs : EventArgs
    {
        EventName _name;
        Termination _termination = Termination.Success;
        Position[] _positions;
        Axis? _axis;
        int _percent;

        public EventName Name { get { return _name; } }
        public Termination Termination { get { return _termination; } }
        public Position[] Positions { get { return _positions; } }
        public Axis? Axis { get { return _axis; } }
        public int Percent { get { return _percent; } }

        public InstrumentEventArgs(EventName name)
        {
            _name = name;
        }
        public InstrumentEventArgs(EventName name, Termination termination)
            : this(name)
        {
            _termination = termination;
        }
        public InstrumentEventArgs(EventName name, Position[] positions)
            : this(name)
        {
            _positions = positions;
        }
        public InstrumentEventArgs(EventName name, int percent)
            : this(name)
        {
            _percent = percent;
        }
        public InstrumentEventArgs(EventName name, Position[] positions, Axis axis, Termination termination)
            : this(name, positions)
        {
            _axis = axis;
            _termination = termination;
        }

        public override bool Equals(object obj)
        {
            InstrumentEventArgs other = obj as InstrumentEventArgs;
            if (other == null || other._name != _name) return false;
            return _axis == null || other._axis == null || _axis == other._axis;
        }

        public override int GetHashCode()
        {
            return _name.GetHashCode();
        }
    }

    public class PositionUpdateEventArgs : EventArgs
    {
        public Position Position;
        public PositionUpdateEventArgs(Position position)
        {
            Position = position;
        }
    }

    /// <summary>
    /// A thread waiting for an event: the handle is set when an event matching Event is raised,
    /// and Event is then replaced with the raised one.
    /// </summary>
    public class EventReceiver
    {
        public InstrumentEventArgs Event { get; set; }
        public AutoResetEvent WaitHandle { get; private set; }

        public EventReceiver(InstrumentEventArgs args)
        {
            Event = args;
            WaitHandle = new AutoResetEvent(false);
        }
    }
}
