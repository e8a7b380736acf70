/*
 * Models a value that may be absent as a sequence of one or zero elements, so Do runs the action
 * once for Some and never for None.
 */
using System;
using System.Collections.Generic;

namespace ZenroVia {
    internal class Option<T> {
        public static Option<T> Some(T value) {
            return new Option<T>(new[] { value });
        }

        public static Option<T> None() {
            return new Option<T>(new T[] { });
        }

        public void Do(Action<T> action) {
            foreach (var v in Content) action(v);
        }

        private IEnumerable<T> Content { get; }

        private Option(IEnumerable<T> content) {
            Content = content;
        }
    }
}
