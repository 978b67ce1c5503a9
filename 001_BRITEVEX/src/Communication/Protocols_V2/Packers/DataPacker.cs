/*
 * Defines how values are serialised into a buffer and how whole messages are written to or read
 * from a Stream. Concrete packers supply the primitive Push/Pop pairs and the buffer handling. The
 * virtual helpers build on those primitives: a command ID is one byte, a command name is a string,
 * and every list is a count-prefixed sequence. A reader must therefore Pop the same types, in the
 * same order, that the writer Pushed.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace BRITEVEX.Communication.Protocols_V2.Packers
{
    public abstract class DataPacker
    {
        protected VirtualTerminalClient logger;
        /// <summary>
        /// Eventuale finestra di Log, Se applicabile e Se necessario.
        /// </summary>        
        public VirtualTerminalClient Logger { get { return logger; } set { logger = value; } }
        
        public abstract void ResetBuffer();

        #region Protocol Methods

        public abstract CommandResult SendMessage(Stream stream, bool doFlush);
        public abstract CommandResult ReadMessage(Stream stream);

        #endregion

        #region Push/Pop

        public abstract void PushInt32(Int32 n);
        public abstract Int32 PopInt32();

        public abstract void PushInt16(Int16 s);
        public abstract Int16 PopInt16();

        public abstract void PushSingle(Single f);
        public abstract Single PopSingle();

        public abstract void PushInt64(Int64 l);
        public abstract Int64 PopInt64();

        public abstract void PushDouble(Double d);
        public abstract Double PopDouble();

        public abstract void PushBool(Boolean b);
        public abstract Boolean PopBool();

        public abstract void PushByte(Byte b);
        public abstract Byte PopByte();

        public abstract void PushChar(Char c);
        public abstract Char PopChar();

        public abstract void PushString(String s);
        public abstract String PopString();

        public virtual void PushCommandID(Byte cmd)
        {
            PushByte(cmd);
        }
        public virtual Byte PopCommandID()
        {
            return PopByte();
        }

        public virtual void PushCommandName(String name)
        {
            PushString(name);
        }
        public virtual String PopCommandName()
        {
            return PopString();
        }

        /// <summary>
        /// Wire layout is the count, then the elements; for example [7, 9] pushes 2, 7, 9 as three
        /// Int32 values. A null list throws on Count.
        /// </summary>
        public virtual void PushInt32List(List<Int32> list)
        {
            PushInt32(list.Count);
            foreach (Int32 value in list)
            {
                PushInt32(value);
            }
        }
        public virtual List<Int32> PopInt32List()
        {
            Int32 count = PopInt32();
            // The Push helpers never write a negative count, so a negative one means the stream
            // does not follow this layout and is rejected before the loop. A count of zero returns
            // an empty list.
            if (count < 0) throw new InvalidDataException("Negative list length.");
            List<Int32> result = new List<int>();
            for (Int32 i = 0; i < count; i++)
            {
                result.Add(PopInt32());
            }
            return result;
        }
        public virtual void PushByteList(List<Byte> list)
        {
            PushInt32(list.Count);
            foreach (Byte value in list)
            {
                PushByte(value);
            }
        }
        /// <summary>
        /// Uses the same count-prefixed layout as PopInt32List, but each element comes from
        /// PopByte, so the width of an element is whatever the concrete packer uses for a byte.
        /// </summary>
        public virtual List<Byte> PopByteList()
        {
            Int32 count = PopInt32();
            if (count < 0) throw new InvalidDataException("Negative list length.");
            List<Byte> result = new List<Byte>();
            for (Int32 i = 0; i < count; i++)
            {
                result.Add(PopByte());
            }
            return result;
        }
        public virtual void PushStringList(List<String> list)
        {
            PushInt32(list.Count);
            foreach (String value in list)
            {
                PushString(value);
            }
        }
        public virtual List<String> PopStringList()
        {
            // Each element is read back with PopString, so the framing of strings inside the list
            // is left to the concrete packer.
            Int32 count = PopInt32();
            if (count < 0) throw new InvalidDataException("Negative list length.");
            List<String> result = new List<String>();
            for (Int32 i = 0; i < count; i++)
            {
                result.Add(PopString());
            }
            return result;
        }

        #endregion
    }
}
