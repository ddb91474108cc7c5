/*
 * Lists the comparison operators a filter clause can use, from equality and ordering to pattern,
 * prefix and suffix matching.
 */
namespace Ixlelin.Framework
{
    public enum CLAUSE_OPERATOR
    {
        CLAUSE_EQUALS,
        CLAUSE_LIKE,
        CLAUSE_GREATERTHAN,
        CLAUSE_LESSTHAN,
        CLAUSE_GREATERTHANOREQUAL,
        CLAUSE_LESSTHANOREQUAL,
        CLAUSE_DOESNOTEQUAL,
        CLAUSE_STARTWITH,
        CLAUSE_ENDWITH
    } 
}
