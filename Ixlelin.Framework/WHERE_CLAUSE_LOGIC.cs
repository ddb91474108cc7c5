/*
 * Chooses AND or OR to join clauses; LOGIC_AND, listed first, is the default value.
 */
namespace Ixlelin.Framework
{
    public enum WHERE_CLAUSE_LOGIC
    {
        LOGIC_AND,
        LOGIC_OR
    } 
}
