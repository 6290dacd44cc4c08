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
        public partial class UnaryExpressionContext : ParserRuleContext
        {
            public IToken inner;
            public IToken b;
            public UnaryMinusContext unaryMinus()
            {
                return GetRuleContext<UnaryMinusContext>(0);
            }
            public ConstantContext constant()
            {
                return GetRuleContext<ConstantContext>(0);
            }
            public SubstitutionCanChainContext substitutionCanChain()
            {
                return GetRuleContext<SubstitutionCanChainContext>(0);
            }
            public ExpressionContext[] expression()
            {
                return GetRuleContexts<ExpressionContext>();
            }
            public ExpressionContext expression(int i)
            {
                return GetRuleContext<ExpressionContext>(i);
            }
            public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
            public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
            public ChainedFunctionContext chainedFunction()
            {
                return GetRuleContext<ChainedFunctionContext>(0);
            }
            public BuiltinFuncContext builtinFunc()
            {
                return GetRuleContext<BuiltinFuncContext>(0);
            }
            public EventPropertyOrLibFunctionContext eventPropertyOrLibFunction()
            {
                return GetRuleContext<EventPropertyOrLibFunctionContext>(0);
            }
            public ArrayExpressionContext arrayExpression()
            {
                return GetRuleContext<ArrayExpressionContext>(0);
            }
            public RowSubSelectExpressionContext rowSubSelectExpression()
            {
                return GetRuleContext<RowSubSelectExpressionContext>(0);
            }
            public ExistsSubSelectExpressionContext existsSubSelectExpression()
            {
                return GetRuleContext<ExistsSubSelectExpressionContext>(0);
            }
            public ITerminalNode NEWKW() { return GetToken(EsperEPL2GrammarParser.NEWKW, 0); }
            public ITerminalNode LCURLY() { return GetToken(EsperEPL2GrammarParser.LCURLY, 0); }
            public NewAssignContext[] newAssign()
            {
                return GetRuleContexts<NewAssignContext>();
            }
            public NewAssignContext newAssign(int i)
            {
                return GetRuleContext<NewAssignContext>(i);
            }
            public ITerminalNode RCURLY() { return GetToken(EsperEPL2GrammarParser.RCURLY, 0); }
            public ITerminalNode[] COMMA() { return GetTokens(EsperEPL2GrammarParser.COMMA); }
            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }
            public ClassIdentifierContext classIdentifier()
            {
                return GetRuleContext<ClassIdentifierContext>(0);
            }
            public ITerminalNode LBRACK() { return GetToken(EsperEPL2GrammarParser.LBRACK, 0); }
            public ITerminalNode RBRACK() { return GetToken(EsperEPL2GrammarParser.RBRACK, 0); }
            public ITerminalNode IDENT() { return GetToken(EsperEPL2GrammarParser.IDENT, 0); }
            public JsonobjectContext jsonobject()
            {
                return GetRuleContext<JsonobjectContext>(0);
            }
            public UnaryExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_unaryExpression; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterUnaryExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitUnaryExpression(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitUnaryExpression(this);
                else return visitor.VisitChildren(this);
            }
        }
    }
} // namespace com.obnefen.esper.grammar.@internal.generated
