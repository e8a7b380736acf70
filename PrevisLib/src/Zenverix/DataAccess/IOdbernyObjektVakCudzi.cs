/*
 * Implementers expose, read-only, a SourceTable, a TypOdbernehoObjektuVakCudzi value, a nullable
 * IsCudzi and MaProtokoly.
 */
using Zenverix.Enums;

namespace Zenverix.DataAccess
{
    public interface IOdbernyObjektVakCudzi
    {
        x_T SourceTable { get; }

        TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; }

        bool? IsCudzi { get; }

        bool MaProtokoly { get; }
    }
}
