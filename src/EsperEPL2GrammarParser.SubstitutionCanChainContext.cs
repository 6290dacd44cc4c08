using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace com.obnefen.esper.grammar.@internal.generated
{
    using System.Diagnostics;

    public partial class EsperEPL2GrammarParser
    {
        public partial class SubstitutionCanChainContext : ParserRuleContext
        {
            public SubstitutionContext substitution()
            {
                return GetRuleContext<SubstitutionContext>(0);
            }
            public ChainedFunctionContext chainedFunction()
            {
                return GetRuleContext<ChainedFunctionContext>(0);
            }
            public SubstitutionCanChainContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_substitutionCanChain; } }
        }
    }
} // namespace com.obnefen.esper.grammar.@internal.generated
