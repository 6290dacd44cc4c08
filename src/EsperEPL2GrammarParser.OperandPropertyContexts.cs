namespace com.obnefen.esper.grammar.@internal.generated {
    using System;
    using Antlr4.Runtime;
    using Antlr4.Runtime.Atn;
    using Antlr4.Runtime.Misc;
    using Antlr4.Runtime.Tree;
    using DFA = Antlr4.Runtime.Dfa.DFA;

    public partial class EsperEPL2GrammarParser : Parser {
        public class ExpressionWithTimeContext : ParserRuleContext {
            public LastWeekdayOperandContext lastWeekdayOperand() {
                return GetRuleContext<LastWeekdayOperandContext>(0);
            }
            public TimePeriodContext timePeriod() {
                return GetRuleContext<TimePeriodContext>(0);
            }
            public ExpressionQualifyableContext expressionQualifyable() {
                return GetRuleContext<ExpressionQualifyableContext>(0);
            }
            public RangeOperandContext rangeOperand() {
                return GetRuleContext<RangeOperandContext>(0);
            }
            public FrequencyOperandContext frequencyOperand() {
                return GetRuleContext<FrequencyOperandContext>(0);
            }
            public LastOperatorContext lastOperator() {
                return GetRuleContext<LastOperatorContext>(0);
            }
            public WeekDayOperatorContext weekDayOperator() {
                return GetRuleContext<WeekDayOperatorContext>(0);
            }
            public NumericParameterListContext numericParameterList() {
                return GetRuleContext<NumericParameterListContext>(0);
            }
            public ITerminalNode STAR() { return GetToken(EsperEPL2GrammarParser.STAR, 0); }
            public PropertyStreamSelectorContext propertyStreamSelector() {
                return GetRuleContext<PropertyStreamSelectorContext>(0);
            }
            public ExpressionWithTimeContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_expressionWithTime; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterExpressionWithTime(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitExpressionWithTime(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitExpressionWithTime(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ExpressionWithTimeInclLastContext : ParserRuleContext {
            public LastOperandContext lastOperand() {
                return GetRuleContext<LastOperandContext>(0);
            }
            public ExpressionWithTimeContext expressionWithTime() {
                return GetRuleContext<ExpressionWithTimeContext>(0);
            }
            public ExpressionWithTimeInclLastContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_expressionWithTimeInclLast; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterExpressionWithTimeInclLast(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitExpressionWithTimeInclLast(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitExpressionWithTimeInclLast(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ExpressionQualifyableContext : ParserRuleContext {
            public IToken a;
            public IToken d;
            public IToken s;
            public ExpressionContext expression() {
                return GetRuleContext<ExpressionContext>(0);
            }
            public ITerminalNode ASC() { return GetToken(EsperEPL2GrammarParser.ASC, 0); }
            public ITerminalNode DESC() { return GetToken(EsperEPL2GrammarParser.DESC, 0); }
            public ITerminalNode TIMEPERIOD_SECONDS() { return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_SECONDS, 0); }
            public ITerminalNode TIMEPERIOD_SECOND() { return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_SECOND, 0); }
            public ITerminalNode TIMEPERIOD_SEC() { return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_SEC, 0); }
            public ExpressionQualifyableContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_expressionQualifyable; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterExpressionQualifyable(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitExpressionQualifyable(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitExpressionQualifyable(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class LastWeekdayOperandContext : ParserRuleContext {
            public ITerminalNode LW() { return GetToken(EsperEPL2GrammarParser.LW, 0); }
            public LastWeekdayOperandContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_lastWeekdayOperand; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterLastWeekdayOperand(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitLastWeekdayOperand(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitLastWeekdayOperand(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class LastOperandContext : ParserRuleContext {
            public ITerminalNode LAST() { return GetToken(EsperEPL2GrammarParser.LAST, 0); }
            public LastOperandContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_lastOperand; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterLastOperand(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitLastOperand(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitLastOperand(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class FrequencyOperandContext : ParserRuleContext {
            public IToken i;
            public ITerminalNode STAR() { return GetToken(EsperEPL2GrammarParser.STAR, 0); }
            public ITerminalNode DIV() { return GetToken(EsperEPL2GrammarParser.DIV, 0); }
            public NumberContext number() {
                return GetRuleContext<NumberContext>(0);
            }
            public SubstitutionContext substitution() {
                return GetRuleContext<SubstitutionContext>(0);
            }
            public ITerminalNode IDENT() { return GetToken(EsperEPL2GrammarParser.IDENT, 0); }
            public FrequencyOperandContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_frequencyOperand; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterFrequencyOperand(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitFrequencyOperand(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitFrequencyOperand(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class RangeOperandContext : ParserRuleContext {
            public NumberContext n1;
            public IToken i1;
            public SubstitutionContext s1;
            public NumberContext n2;
            public IToken i2;
            public SubstitutionContext s2;
            public ITerminalNode COLON() { return GetToken(EsperEPL2GrammarParser.COLON, 0); }
            public NumberContext[] number() {
                return GetRuleContexts<NumberContext>();
            }
            public NumberContext number(int i) {
                return GetRuleContext<NumberContext>(i);
            }
            public ITerminalNode[] IDENT() { return GetTokens(EsperEPL2GrammarParser.IDENT); }
            public ITerminalNode IDENT(int i) {
                return GetToken(EsperEPL2GrammarParser.IDENT, i);
            }
            public SubstitutionContext[] substitution() {
                return GetRuleContexts<SubstitutionContext>();
            }
            public SubstitutionContext substitution(int i) {
                return GetRuleContext<SubstitutionContext>(i);
            }
            public RangeOperandContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_rangeOperand; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterRangeOperand(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitRangeOperand(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitRangeOperand(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class LastOperatorContext : ParserRuleContext {
            public IToken i;
            public ITerminalNode LAST() { return GetToken(EsperEPL2GrammarParser.LAST, 0); }
            public NumberContext number() {
                return GetRuleContext<NumberContext>(0);
            }
            public SubstitutionContext substitution() {
                return GetRuleContext<SubstitutionContext>(0);
            }
            public ITerminalNode IDENT() { return GetToken(EsperEPL2GrammarParser.IDENT, 0); }
            public LastOperatorContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_lastOperator; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterLastOperator(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitLastOperator(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitLastOperator(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class WeekDayOperatorContext : ParserRuleContext {
            public IToken i;
            public ITerminalNode WEEKDAY() { return GetToken(EsperEPL2GrammarParser.WEEKDAY, 0); }
            public NumberContext number() {
                return GetRuleContext<NumberContext>(0);
            }
            public SubstitutionContext substitution() {
                return GetRuleContext<SubstitutionContext>(0);
            }
            public ITerminalNode IDENT() { return GetToken(EsperEPL2GrammarParser.IDENT, 0); }
            public WeekDayOperatorContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_weekDayOperator; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterWeekDayOperator(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitWeekDayOperator(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitWeekDayOperator(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class NumericParameterListContext : ParserRuleContext {
            public ITerminalNode LBRACK() { return GetToken(EsperEPL2GrammarParser.LBRACK, 0); }
            public NumericListParameterContext[] numericListParameter() {
                return GetRuleContexts<NumericListParameterContext>();
            }
            public NumericListParameterContext numericListParameter(int i) {
                return GetRuleContext<NumericListParameterContext>(i);
            }
            public ITerminalNode RBRACK() { return GetToken(EsperEPL2GrammarParser.RBRACK, 0); }
            public ITerminalNode[] COMMA() { return GetTokens(EsperEPL2GrammarParser.COMMA); }
            public ITerminalNode COMMA(int i) {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }
            public NumericParameterListContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_numericParameterList; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterNumericParameterList(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitNumericParameterList(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitNumericParameterList(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class NumericListParameterContext : ParserRuleContext {
            public RangeOperandContext rangeOperand() {
                return GetRuleContext<RangeOperandContext>(0);
            }
            public FrequencyOperandContext frequencyOperand() {
                return GetRuleContext<FrequencyOperandContext>(0);
            }
            public NumberconstantContext numberconstant() {
                return GetRuleContext<NumberconstantContext>(0);
            }
            public NumericListParameterContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_numericListParameter; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterNumericListParameter(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitNumericListParameter(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitNumericListParameter(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class EventPropertyContext : ParserRuleContext {
            public EventPropertyAtomicContext[] eventPropertyAtomic() {
                return GetRuleContexts<EventPropertyAtomicContext>();
            }
            public EventPropertyAtomicContext eventPropertyAtomic(int i) {
                return GetRuleContext<EventPropertyAtomicContext>(i);
            }
            public ITerminalNode[] DOT() { return GetTokens(EsperEPL2GrammarParser.DOT); }
            public ITerminalNode DOT(int i) {
                return GetToken(EsperEPL2GrammarParser.DOT, i);
            }
            public EventPropertyContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_eventProperty; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterEventProperty(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitEventProperty(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitEventProperty(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class EventPropertyAtomicContext : ParserRuleContext {
            public IToken lb;
            public NumberContext ni;
            public IToken q;
            public IToken lp;
            public IToken s;
            public IToken q1;
            public EventPropertyIdentContext eventPropertyIdent() {
                return GetRuleContext<EventPropertyIdentContext>(0);
            }
            public ITerminalNode RBRACK() { return GetToken(EsperEPL2GrammarParser.RBRACK, 0); }
            public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
            public ITerminalNode LBRACK() { return GetToken(EsperEPL2GrammarParser.LBRACK, 0); }
            public NumberContext number() {
                return GetRuleContext<NumberContext>(0);
            }
            public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
            public ITerminalNode QUESTION() { return GetToken(EsperEPL2GrammarParser.QUESTION, 0); }
            public ITerminalNode STRING_LITERAL() { return GetToken(EsperEPL2GrammarParser.STRING_LITERAL, 0); }
            public ITerminalNode QUOTED_STRING_LITERAL() { return GetToken(EsperEPL2GrammarParser.QUOTED_STRING_LITERAL, 0); }
            public EventPropertyAtomicContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_eventPropertyAtomic; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterEventPropertyAtomic(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitEventPropertyAtomic(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitEventPropertyAtomic(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class EventPropertyIdentContext : ParserRuleContext {
            public KeywordAllowedIdentContext ipi;
            public KeywordAllowedIdentContext ipi2;
            public KeywordAllowedIdentContext[] keywordAllowedIdent() {
                return GetRuleContexts<KeywordAllowedIdentContext>();
            }
            public KeywordAllowedIdentContext keywordAllowedIdent(int i) {
                return GetRuleContext<KeywordAllowedIdentContext>(i);
            }
            public ITerminalNode[] ESCAPECHAR() { return GetTokens(EsperEPL2GrammarParser.ESCAPECHAR); }
            public ITerminalNode ESCAPECHAR(int i) {
                return GetToken(EsperEPL2GrammarParser.ESCAPECHAR, i);
            }
            public ITerminalNode[] DOT() { return GetTokens(EsperEPL2GrammarParser.DOT); }
            public ITerminalNode DOT(int i) {
                return GetToken(EsperEPL2GrammarParser.DOT, i);
            }
            public EventPropertyIdentContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_eventPropertyIdent; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterEventPropertyIdent(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitEventPropertyIdent(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitEventPropertyIdent(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class IdentOrTickedContext : ParserRuleContext {
            public IToken i1;
            public IToken i2;
            public ITerminalNode IDENT() { return GetToken(EsperEPL2GrammarParser.IDENT, 0); }
            public ITerminalNode TICKED_STRING_LITERAL() { return GetToken(EsperEPL2GrammarParser.TICKED_STRING_LITERAL, 0); }
            public IdentOrTickedContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_identOrTicked; } }
            public override void EnterRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterIdentOrTicked(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitIdentOrTicked(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitIdentOrTicked(this);
                else return visitor.VisitChildren(this);
            }
        }

        public partial class KeywordAllowedIdentContext : ParserRuleContext {
            public IToken i1;
            public IToken i2;
            public ITerminalNode IDENT() { return GetToken(EsperEPL2GrammarParser.IDENT, 0); }
        }
    }
} // namespace com.obnefen.esper.grammar.@internal.generated
