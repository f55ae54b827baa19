using System;

namespace com.beltelor.LORVARELLib.Functional {
    /// <summary>
    /// The one value of a type that carries no data.
    /// </summary>
    public struct Unit {
        public static readonly Unit unit = new Unit();
    }

    /// <summary>
    /// A value that may be missing: None, or some value.
    /// </summary>
    public struct Option<A> {
        public static readonly Option<A> None = new Option<A>();
        public readonly bool isSome;
        private readonly A value;

        public Option(A value) {
            this.value = value;
            isSome = true;
        }

        /// <summary>
        /// The value; throws InvalidOperationException on None.
        /// </summary>
        public A get {
            get {
                if (!isSome) throw new InvalidOperationException("Option is None");
                return value;
            }
        }
    }
}
