namespace com.obnefen.esper.grammar.@internal.generated
{
    using System;
    using System.IO;
    using Antlr4.Runtime.Tree;

    using Parser = Antlr4.Runtime.Parser;
    using IToken = Antlr4.Runtime.IToken;
    using ParserRuleContext = Antlr4.Runtime.ParserRuleContext;

    public partial class EsperEPL2GrammarParser : Parser
    {

        public partial class TypeExpressionAnnotationContext : ParserRuleContext
        {
            public TypeExpressionAnnotationContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_typeExpressionAnnotation; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterTypeExpressionAnnotation(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitTypeExpressionAnnotation(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitTypeExpressionAnnotation(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class PatternFilterExpressionContext : ParserRuleContext
        {
            public IToken i;
            public ClassIdentifierContext classIdentifier()
            {
                return GetRuleContext<ClassIdentifierContext>(0);
            }

            public ITerminalNode EQUALS()
            {
                return GetToken(EsperEPL2GrammarParser.EQUALS, 0);
            }

            public ITerminalNode LPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, 0);
            }

            public ITerminalNode RPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, 0);
            }

            public PropertyExpressionContext propertyExpression()
            {
                return GetRuleContext<PropertyExpressionContext>(0);
            }

            public PatternFilterAnnotationContext patternFilterAnnotation()
            {
                return GetRuleContext<PatternFilterAnnotationContext>(0);
            }

            public ITerminalNode IDENT()
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, 0);
            }

            public ExpressionListContext expressionList()
            {
                return GetRuleContext<ExpressionListContext>(0);
            }

            public PatternFilterExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_patternFilterExpression; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterPatternFilterExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitPatternFilterExpression(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitPatternFilterExpression(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class PatternFilterAnnotationContext : ParserRuleContext
        {
            public IToken i;
            public ITerminalNode ATCHAR()
            {
                return GetToken(EsperEPL2GrammarParser.ATCHAR, 0);
            }

            public ITerminalNode IDENT()
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, 0);
            }

            public ITerminalNode LPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, 0);
            }

            public NumberContext number()
            {
                return GetRuleContext<NumberContext>(0);
            }

            public ITerminalNode RPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, 0);
            }

            public PatternFilterAnnotationContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_patternFilterAnnotation; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterPatternFilterAnnotation(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitPatternFilterAnnotation(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitPatternFilterAnnotation(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ClassIdentifierWithDimensionsContext : ParserRuleContext
        {
            public ClassIdentifierContext classIdentifier()
            {
                return GetRuleContext<ClassIdentifierContext>(0);
            }

            public DimensionsContext[] dimensions()
            {
                return GetRuleContexts<DimensionsContext>();
            }

            public DimensionsContext dimensions(int i)
            {
                return GetRuleContext<DimensionsContext>(i);
            }

            public ClassIdentifierWithDimensionsContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_classIdentifierWithDimensions; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterClassIdentifierWithDimensions(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitClassIdentifierWithDimensions(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitClassIdentifierWithDimensions(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class DimensionsContext : ParserRuleContext
        {
            public IToken p;
            public ITerminalNode LBRACK()
            {
                return GetToken(EsperEPL2GrammarParser.LBRACK, 0);
            }

            public ITerminalNode RBRACK()
            {
                return GetToken(EsperEPL2GrammarParser.RBRACK, 0);
            }

            public ITerminalNode IDENT()
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, 0);
            }

            public DimensionsContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_dimensions; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterDimensions(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitDimensions(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitDimensions(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ClassIdentifierContext : ParserRuleContext
        {
            public EscapableStrContext i1;
            public EscapableStrContext i2;
            public EscapableStrContext[] escapableStr()
            {
                return GetRuleContexts<EscapableStrContext>();
            }

            public EscapableStrContext escapableStr(int i)
            {
                return GetRuleContext<EscapableStrContext>(i);
            }

            public ITerminalNode[] DOT()
            {
                return GetTokens(EsperEPL2GrammarParser.DOT);
            }

            public ITerminalNode DOT(int i)
            {
                return GetToken(EsperEPL2GrammarParser.DOT, i);
            }

            public ClassIdentifierContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_classIdentifier; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterClassIdentifier(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitClassIdentifier(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitClassIdentifier(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ClassIdentifierGenericArgsContext : ParserRuleContext
        {
            public ITerminalNode LT()
            {
                return GetToken(EsperEPL2GrammarParser.LT, 0);
            }

            public ClassIdentifierGenericArgsListContext classIdentifierGenericArgsList()
            {
                return GetRuleContext<ClassIdentifierGenericArgsListContext>(0);
            }

            public ITerminalNode GT()
            {
                return GetToken(EsperEPL2GrammarParser.GT, 0);
            }

            public ClassIdentifierGenericArgsContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_classIdentifierGenericArgs; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterClassIdentifierGenericArgs(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitClassIdentifierGenericArgs(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitClassIdentifierGenericArgs(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ClassIdentifierGenericArgsListContext : ParserRuleContext
        {
            public ClassIdentifierContext[] classIdentifier()
            {
                return GetRuleContexts<ClassIdentifierContext>();
            }

            public ClassIdentifierContext classIdentifier(int i)
            {
                return GetRuleContext<ClassIdentifierContext>(i);
            }

            public ITerminalNode[] COMMA()
            {
                return GetTokens(EsperEPL2GrammarParser.COMMA);
            }

            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }

            public ClassIdentifierGenericArgsListContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_classIdentifierGenericArgsList; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterClassIdentifierGenericArgsList(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitClassIdentifierGenericArgsList(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitClassIdentifierGenericArgsList(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ExpressionListWithNamedContext : ParserRuleContext
        {
            public ExpressionWithNamedContext[] expressionWithNamed()
            {
                return GetRuleContexts<ExpressionWithNamedContext>();
            }

            public ExpressionWithNamedContext expressionWithNamed(int i)
            {
                return GetRuleContext<ExpressionWithNamedContext>(i);
            }

            public ITerminalNode[] COMMA()
            {
                return GetTokens(EsperEPL2GrammarParser.COMMA);
            }

            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }

            public ExpressionListWithNamedContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_expressionListWithNamed; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterExpressionListWithNamed(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitExpressionListWithNamed(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitExpressionListWithNamed(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ExpressionListWithNamedWithTimeContext : ParserRuleContext
        {
            public ExpressionWithNamedWithTimeContext[] expressionWithNamedWithTime()
            {
                return GetRuleContexts<ExpressionWithNamedWithTimeContext>();
            }

            public ExpressionWithNamedWithTimeContext expressionWithNamedWithTime(int i)
            {
                return GetRuleContext<ExpressionWithNamedWithTimeContext>(i);
            }

            public ITerminalNode[] COMMA()
            {
                return GetTokens(EsperEPL2GrammarParser.COMMA);
            }

            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }

            public ExpressionListWithNamedWithTimeContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_expressionListWithNamedWithTime; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterExpressionListWithNamedWithTime(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitExpressionListWithNamedWithTime(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitExpressionListWithNamedWithTime(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ExpressionWithNamedContext : ParserRuleContext
        {
            public ExpressionNamedParameterContext expressionNamedParameter()
            {
                return GetRuleContext<ExpressionNamedParameterContext>(0);
            }

            public ExpressionWithTimeContext expressionWithTime()
            {
                return GetRuleContext<ExpressionWithTimeContext>(0);
            }

            public ExpressionWithNamedContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_expressionWithNamed; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterExpressionWithNamed(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitExpressionWithNamed(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitExpressionWithNamed(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ExpressionWithNamedWithTimeContext : ParserRuleContext
        {
            public ExpressionNamedParameterWithTimeContext expressionNamedParameterWithTime()
            {
                return GetRuleContext<ExpressionNamedParameterWithTimeContext>(0);
            }

            public ExpressionWithTimeInclLastContext expressionWithTimeInclLast()
            {
                return GetRuleContext<ExpressionWithTimeInclLastContext>(0);
            }

            public ExpressionWithNamedWithTimeContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_expressionWithNamedWithTime; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterExpressionWithNamedWithTime(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitExpressionWithNamedWithTime(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitExpressionWithNamedWithTime(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ExpressionNamedParameterContext : ParserRuleContext
        {
            public ITerminalNode IDENT()
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, 0);
            }

            public ITerminalNode COLON()
            {
                return GetToken(EsperEPL2GrammarParser.COLON, 0);
            }

            public ExpressionContext expression()
            {
                return GetRuleContext<ExpressionContext>(0);
            }

            public ITerminalNode LPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, 0);
            }

            public ITerminalNode RPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, 0);
            }

            public ExpressionListContext expressionList()
            {
                return GetRuleContext<ExpressionListContext>(0);
            }

            public ExpressionNamedParameterContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_expressionNamedParameter; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterExpressionNamedParameter(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitExpressionNamedParameter(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitExpressionNamedParameter(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ExpressionNamedParameterWithTimeContext : ParserRuleContext
        {
            public ITerminalNode IDENT()
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, 0);
            }

            public ITerminalNode COLON()
            {
                return GetToken(EsperEPL2GrammarParser.COLON, 0);
            }

            public ExpressionWithTimeContext expressionWithTime()
            {
                return GetRuleContext<ExpressionWithTimeContext>(0);
            }

            public ITerminalNode LPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, 0);
            }

            public ITerminalNode RPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, 0);
            }

            public ExpressionWithTimeListContext expressionWithTimeList()
            {
                return GetRuleContext<ExpressionWithTimeListContext>(0);
            }

            public ExpressionNamedParameterWithTimeContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_expressionNamedParameterWithTime; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterExpressionNamedParameterWithTime(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitExpressionNamedParameterWithTime(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitExpressionNamedParameterWithTime(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ExpressionListContext : ParserRuleContext
        {
            public ExpressionContext[] expression()
            {
                return GetRuleContexts<ExpressionContext>();
            }

            public ExpressionContext expression(int i)
            {
                return GetRuleContext<ExpressionContext>(i);
            }

            public ITerminalNode[] COMMA()
            {
                return GetTokens(EsperEPL2GrammarParser.COMMA);
            }

            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }

            public ExpressionListContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_expressionList; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterExpressionList(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitExpressionList(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitExpressionList(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ExpressionWithTimeListContext : ParserRuleContext
        {
            public ExpressionWithTimeInclLastContext[] expressionWithTimeInclLast()
            {
                return GetRuleContexts<ExpressionWithTimeInclLastContext>();
            }

            public ExpressionWithTimeInclLastContext expressionWithTimeInclLast(int i)
            {
                return GetRuleContext<ExpressionWithTimeInclLastContext>(i);
            }

            public ITerminalNode[] COMMA()
            {
                return GetTokens(EsperEPL2GrammarParser.COMMA);
            }

            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }

            public ExpressionWithTimeListContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_expressionWithTimeList; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterExpressionWithTimeList(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitExpressionWithTimeList(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitExpressionWithTimeList(this);
                else return visitor.VisitChildren(this);
            }
        }
    }
} // namespace com.obnefen.esper.grammar.@internal.generated
