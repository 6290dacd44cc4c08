namespace com.obnefen.esper.grammar.@internal.generated
{
    using Antlr4.Runtime;
    using Antlr4.Runtime.Misc;
    using Antlr4.Runtime.Tree;
    using DFA = Antlr4.Runtime.Dfa.DFA;

    using Antlr4.Runtime.Atn;

public partial class EsperEPL2GrammarParser : Antlr4.Runtime.Parser
{
public partial class MicrosecondPartContext : Antlr4.Runtime.ParserRuleContext {
    public override void EnterRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.EnterMicrosecondPart(this);
    }
    public override void ExitRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.ExitMicrosecondPart(this);
    }
    public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
        IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
        if (typedVisitor != null) return typedVisitor.VisitMicrosecondPart(this);
        else return visitor.VisitChildren(this);
    }
}

public partial class NumberContext : Antlr4.Runtime.ParserRuleContext {
    public ITerminalNode IntegerLiteral() { return GetToken(EsperEPL2GrammarParser.IntegerLiteral, 0); }
    public ITerminalNode FloatingPointLiteral() { return GetToken(EsperEPL2GrammarParser.FloatingPointLiteral, 0); }
    public NumberContext(ParserRuleContext parent, int invokingState)
        : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_number; } }
    public override void EnterRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.EnterNumber(this);
    }
    public override void ExitRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.ExitNumber(this);
    }
    public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
        IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
        if (typedVisitor != null) return typedVisitor.VisitNumber(this);
        else return visitor.VisitChildren(this);
    }
}

public partial class SubstitutionContext : Antlr4.Runtime.ParserRuleContext {
	public IToken q;
    public ITerminalNode QUESTION() { return GetToken(EsperEPL2GrammarParser.QUESTION, 0); }
    public ITerminalNode[] COLON() { return GetTokens(EsperEPL2GrammarParser.COLON); }
    public ITerminalNode COLON(int i) {
		return GetToken(EsperEPL2GrammarParser.COLON, i);
	}
    public SubstitutionSlashIdentContext substitutionSlashIdent()
    {
        return GetRuleContext<SubstitutionSlashIdentContext>(0);
    }
    public ClassIdentifierWithDimensionsContext classIdentifierWithDimensions()
    {
        return GetRuleContext<ClassIdentifierWithDimensionsContext>(0);
    }
    public SubstitutionContext(ParserRuleContext parent, int invokingState)
        : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_substitution; } }
    public override void EnterRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.EnterSubstitution(this);
    }
    public override void ExitRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.ExitSubstitution(this);
    }
    public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
        IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
        if (typedVisitor != null) return typedVisitor.VisitSubstitution(this);
        else return visitor.VisitChildren(this);
    }
}

public partial class SubstitutionSlashIdentContext : Antlr4.Runtime.ParserRuleContext {
	public IToken d;
	public EscapableStrContext i1;
	public EscapableStrContext i2;
    public EscapableStrContext[] escapableStr() {
		return GetRuleContexts<EscapableStrContext>();
	}
    public EscapableStrContext escapableStr(int i) {
		return GetRuleContext<EscapableStrContext>(i);
	}
    public ITerminalNode[] DIV() { return GetTokens(EsperEPL2GrammarParser.DIV); }
    public ITerminalNode DIV(int i) {
		return GetToken(EsperEPL2GrammarParser.DIV, i);
	}
    public SubstitutionSlashIdentContext(ParserRuleContext parent, int invokingState)
        : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_substitutionSlashIdent; } }
    public override void EnterRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.EnterSubstitutionSlashIdent(this);
    }
    public override void ExitRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.ExitSubstitutionSlashIdent(this);
    }
    public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
        IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
        if (typedVisitor != null) return typedVisitor.VisitSubstitutionSlashIdent(this);
        else return visitor.VisitChildren(this);
    }
}

public partial class ConstantContext : Antlr4.Runtime.ParserRuleContext {
	public IToken t;
	public IToken f;
	public IToken nu;
    public NumberconstantContext numberconstant()
    {
        return GetRuleContext<NumberconstantContext>(0);
    }
    public StringconstantContext stringconstant()
    {
        return GetRuleContext<StringconstantContext>(0);
    }
    public ITerminalNode BOOLEAN_TRUE() { return GetToken(EsperEPL2GrammarParser.BOOLEAN_TRUE, 0); }
    public ITerminalNode BOOLEAN_FALSE() { return GetToken(EsperEPL2GrammarParser.BOOLEAN_FALSE, 0); }
    public ITerminalNode VALUE_NULL() { return GetToken(EsperEPL2GrammarParser.VALUE_NULL, 0); }
    public ConstantContext(ParserRuleContext parent, int invokingState)
        : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_constant; } }
    public override void EnterRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.EnterConstant(this);
    }
    public override void ExitRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.ExitConstant(this);
    }
    public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
        IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
        if (typedVisitor != null) return typedVisitor.VisitConstant(this);
        else return visitor.VisitChildren(this);
    }
}

public partial class NumberconstantContext : Antlr4.Runtime.ParserRuleContext {
	public IToken m;
	public IToken p;
    public NumberContext number()
    {
        return GetRuleContext<NumberContext>(0);
    }
    public ITerminalNode MINUS() { return GetToken(EsperEPL2GrammarParser.MINUS, 0); }
    public ITerminalNode PLUS() { return GetToken(EsperEPL2GrammarParser.PLUS, 0); }
    public NumberconstantContext(ParserRuleContext parent, int invokingState)
        : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_numberconstant; } }
    public override void EnterRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.EnterNumberconstant(this);
    }
    public override void ExitRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.ExitNumberconstant(this);
    }
    public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
        IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
        if (typedVisitor != null) return typedVisitor.VisitNumberconstant(this);
        else return visitor.VisitChildren(this);
    }
}

public partial class StringconstantContext : Antlr4.Runtime.ParserRuleContext {
	public IToken sl;
	public IToken qsl;
    public ITerminalNode STRING_LITERAL() { return GetToken(EsperEPL2GrammarParser.STRING_LITERAL, 0); }
    public ITerminalNode QUOTED_STRING_LITERAL() { return GetToken(EsperEPL2GrammarParser.QUOTED_STRING_LITERAL, 0); }
    public StringconstantContext(ParserRuleContext parent, int invokingState)
        : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_stringconstant; } }
    public override void EnterRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.EnterStringconstant(this);
    }
    public override void ExitRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.ExitStringconstant(this);
    }
    public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
        IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
        if (typedVisitor != null) return typedVisitor.VisitStringconstant(this);
        else return visitor.VisitChildren(this);
    }
}

public partial class JsonvalueContext : Antlr4.Runtime.ParserRuleContext {
    public ConstantContext constant()
    {
        return GetRuleContext<ConstantContext>(0);
    }
    public JsonobjectContext jsonobject()
    {
        return GetRuleContext<JsonobjectContext>(0);
    }
    public JsonarrayContext jsonarray()
    {
        return GetRuleContext<JsonarrayContext>(0);
    }
    public JsonvalueContext(ParserRuleContext parent, int invokingState)
        : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_jsonvalue; } }
    public override void EnterRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.EnterJsonvalue(this);
    }
    public override void ExitRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.ExitJsonvalue(this);
    }
    public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
        IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
        if (typedVisitor != null) return typedVisitor.VisitJsonvalue(this);
        else return visitor.VisitChildren(this);
    }
}

public partial class JsonobjectContext : Antlr4.Runtime.ParserRuleContext {
    public ITerminalNode LCURLY() { return GetToken(EsperEPL2GrammarParser.LCURLY, 0); }
    public JsonmembersContext jsonmembers()
    {
        return GetRuleContext<JsonmembersContext>(0);
    }
    public ITerminalNode RCURLY() { return GetToken(EsperEPL2GrammarParser.RCURLY, 0); }
    public JsonobjectContext(ParserRuleContext parent, int invokingState)
        : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_jsonobject; } }
    public override void EnterRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.EnterJsonobject(this);
    }
    public override void ExitRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.ExitJsonobject(this);
    }
    public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
        IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
        if (typedVisitor != null) return typedVisitor.VisitJsonobject(this);
        else return visitor.VisitChildren(this);
    }
}

public partial class JsonarrayContext : Antlr4.Runtime.ParserRuleContext {
    public ITerminalNode LBRACK() { return GetToken(EsperEPL2GrammarParser.LBRACK, 0); }
    public ITerminalNode RBRACK() { return GetToken(EsperEPL2GrammarParser.RBRACK, 0); }
    public JsonelementsContext jsonelements()
    {
        return GetRuleContext<JsonelementsContext>(0);
    }
    public JsonarrayContext(ParserRuleContext parent, int invokingState)
        : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_jsonarray; } }
    public override void EnterRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.EnterJsonarray(this);
    }
    public override void ExitRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.ExitJsonarray(this);
    }
    public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
        IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
        if (typedVisitor != null) return typedVisitor.VisitJsonarray(this);
        else return visitor.VisitChildren(this);
    }
}

public partial class JsonelementsContext : Antlr4.Runtime.ParserRuleContext {
    public JsonvalueContext[] jsonvalue() {
		return GetRuleContexts<JsonvalueContext>();
	}
    public JsonvalueContext jsonvalue(int i) {
		return GetRuleContext<JsonvalueContext>(i);
	}
    public ITerminalNode[] COMMA() { return GetTokens(EsperEPL2GrammarParser.COMMA); }
    public ITerminalNode COMMA(int i) {
		return GetToken(EsperEPL2GrammarParser.COMMA, i);
	}
    public JsonelementsContext(ParserRuleContext parent, int invokingState)
        : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_jsonelements; } }
    public override void EnterRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.EnterJsonelements(this);
    }
    public override void ExitRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.ExitJsonelements(this);
    }
    public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
        IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
        if (typedVisitor != null) return typedVisitor.VisitJsonelements(this);
        else return visitor.VisitChildren(this);
    }
}

public partial class JsonmembersContext : Antlr4.Runtime.ParserRuleContext {
    public JsonpairContext[] jsonpair() {
		return GetRuleContexts<JsonpairContext>();
	}
    public JsonpairContext jsonpair(int i) {
		return GetRuleContext<JsonpairContext>(i);
	}
    public ITerminalNode[] COMMA() { return GetTokens(EsperEPL2GrammarParser.COMMA); }
    public ITerminalNode COMMA(int i) {
		return GetToken(EsperEPL2GrammarParser.COMMA, i);
	}
    public JsonmembersContext(ParserRuleContext parent, int invokingState)
        : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_jsonmembers; } }
    public override void EnterRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.EnterJsonmembers(this);
    }
    public override void ExitRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.ExitJsonmembers(this);
    }
    public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
        IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
        if (typedVisitor != null) return typedVisitor.VisitJsonmembers(this);
        else return visitor.VisitChildren(this);
    }
}

public partial class JsonpairContext : Antlr4.Runtime.ParserRuleContext {
    public ITerminalNode COLON() { return GetToken(EsperEPL2GrammarParser.COLON, 0); }
    public JsonvalueContext jsonvalue()
    {
        return GetRuleContext<JsonvalueContext>(0);
    }
    public StringconstantContext stringconstant()
    {
        return GetRuleContext<StringconstantContext>(0);
    }
    public KeywordAllowedIdentContext keywordAllowedIdent()
    {
        return GetRuleContext<KeywordAllowedIdentContext>(0);
    }
    public JsonpairContext(ParserRuleContext parent, int invokingState)
        : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_jsonpair; } }
    public override void EnterRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.EnterJsonpair(this);
    }
    public override void ExitRule(IParseTreeListener listener) {
        IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
        if (typedListener != null) typedListener.ExitJsonpair(this);
    }
    public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
        IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
        if (typedVisitor != null) return typedVisitor.VisitJsonpair(this);
        else return visitor.VisitChildren(this);
    }
}
} // class EsperEPL2GrammarParser
} // namespace com.obnefen.esper.grammar.@internal.generated
