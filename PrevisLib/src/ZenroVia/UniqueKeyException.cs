/*
 * Defines an exception that carries only a message. It also defines a description of a unique key
 * as a table, a key name and column names, and a pairing of a constraint name with a translation
 * text.
 */
using System;
using System.Collections.Generic;
using Zenverix;

namespace ZenroVia {
    /// <summary>
    /// Create exception for cases where save() constraint caused problem (line was saved before)
    /// </summary>
    public class UniqueKeyException : Exception {
        public UniqueKeyException(string message) : base(message) { }
    }

    public class UniqueKey {
        public x_T Table { get; set; }
        public string UniqueKeyName { get; set; }
        public List<string> Columns { get; set; }
    }

    public class ConstraintTranslation {
        /// <summary>
        /// The x_UniqueKey overload stores the result of ToString, so either constructor leaves
        /// Constraint as plain text.
        /// </summary>
        public ConstraintTranslation(x_UniqueKey constraint, string translation) {
            Constraint = constraint.ToString();
            Translation = translation;
        }

        public ConstraintTranslation(string constraint, string translation) {
            Constraint = constraint;
            Translation = translation;
        }

        public string Constraint { get; set; }
        public string Translation { get; set; }
    }
}
