/*
 * Typed ArrayList of InstructionForReturnsLine items and the list type behind
 * InstructionForReturnsType's line field. Add() appends a new line and returns it, which
 * MakeSchemaCompliant there uses to supply a first line.
 */
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.InstructionForReturns {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections;
    using Syberix.Ubl21.Common;

    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class InstructionForReturnsLineCollection:System.Collections.ArrayList {
        public InstructionForReturnsLine Add(InstructionForReturnsLine obj) {
            base.Add(obj);
            return obj;
        }

        public InstructionForReturnsLine Add() {
            return this.Add(new InstructionForReturnsLine());
        }

        public void Insert(int index, InstructionForReturnsLine obj) {
            base.Insert(index, obj);
        }

        public void Remove(InstructionForReturnsLine obj) {
            base.Remove(obj);
        }

        public new InstructionForReturnsLine this[int index] {
            get {
                // Items added through ArrayList's own Add(object) are not checked, so a wrong type
                // only surfaces here, as InvalidCastException.
                return ((InstructionForReturnsLine)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
