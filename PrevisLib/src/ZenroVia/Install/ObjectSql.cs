/*
 * Pairs a database object's name with its kind: function, procedure or view.
 */
using System;

namespace ZenroVia.Install
{
    public struct ObjectSql
    {
        public ObjectType Type;

        public string Name;
    }
}
