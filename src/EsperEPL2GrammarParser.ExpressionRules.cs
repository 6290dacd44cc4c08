using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace com.obnefen.esper.grammar.@internal.generated {
public partial class EsperEPL2GrammarParser : Parser {
	[RuleVersion(0)]
	public NegatedExpressionContext negatedExpression() {
		NegatedExpressionContext _localctx = new NegatedExpressionContext(Context, State);
		EnterRule(_localctx, 300, RULE_negatedExpression);
		try {
			State = 2070;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case WINDOW:
			case ESCAPE:
			case AT:
			case SUM:
			case AVG:
			case DEFINE:
			case EVERY_EXPR:
			case COALESCE:
			case MEDIAN:
			case STDDEV:
			case AVEDEV:
			case COUNT:
			case OUTER:
			case JOIN:
			case LEFT:
			case RIGHT:
			case FULL:
			case EVENTS:
			case FIRST:
			case LAST:
			case ISTREAM:
			case SCHEMA:
			case INDEX:
			case LW:
			case MATCHED:
			case MATCHES:
			case MAX:
			case UNIDIRECTIONAL:
			case PREVIOUS:
			case PREVIOUSTAIL:
			case PREVIOUSCOUNT:
			case PREVIOUSWINDOW:
			case PRIOR:
			case EXISTS:
			case METADATASQL:
			case MIN:
			case INSTANCEOF:
			case TYPEOF:
			case CAST:
			case CURRENT_TIMESTAMP:
			case PATTERN:
			case RETAININTERSECTION:
			case TABLE:
			case RETAINUNION:
			case SNAPSHOT:
			case SQL:
			case BOOLEAN_TRUE:
			case BOOLEAN_FALSE:
			case VALUE_NULL:
			case MERGE:
			case PARTITION:
			case UNTIL:
			case FOR:
			case USING:
			case VARIABLE:
			case WEEKDAY:
			case WHILE:
			case NEWKW:
			case CONTEXT:
			case GROUPING:
			case GROUPING_ID:
			case QUESTION:
			case LPAREN:
			case LCURLY:
			case PLUS:
			case MINUS:
			case TICKED_STRING_LITERAL:
			case IntegerLiteral:
			case FloatingPointLiteral:
			case IDENT:
			case STRING_LITERAL:
			case QUOTED_STRING_LITERAL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 2067; evalEqualsExpression();
				}
				break;
			case NOT_EXPR:
				EnterOuterAlt(_localctx, 2);
				{
				State = 2068; Match(NOT_EXPR);
				State = 2069; evalEqualsExpression();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch ( RecognitionException re ) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public EvalEqualsExpressionContext evalEqualsExpression() {
		EvalEqualsExpressionContext _localctx = new EvalEqualsExpressionContext(Context, State);
		EnterRule(_localctx, 302, RULE_evalEqualsExpression);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 2072; evalRelationalExpression();
			State = 2099;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==IS || ((((_la - 141)) & ~0x3f) == 0 && ((1L << (_la - 141)) & ((1L << (EQUALS - 141)) | (1L << (SQL_NE - 141)) | (1L << (NOT_EQUAL - 141)))) != 0)) {
				{
				State = 2079;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,266,Context) ) {
				case 1:
					{
					State = 2073; _localctx.eq = Match(EQUALS);
					}
					break;

				case 2:
					{
					State = 2074; _localctx.@is = Match(IS);
					}
					break;

				case 3:
					{
					State = 2075; _localctx.isnot = Match(IS);
					State = 2076; Match(NOT_EXPR);
					}
					break;

				case 4:
					{
					State = 2077; _localctx.sqlne = Match(SQL_NE);
					}
					break;

				case 5:
					{
					State = 2078; _localctx.ne = Match(NOT_EQUAL);
					}
					break;
				}
				State = 2095;
				ErrorHandler.Sync(this);
				switch ( TokenStream.LA(1) ) {
				case WINDOW:
				case ESCAPE:
				case AT:
				case SUM:
				case AVG:
				case DEFINE:
				case EVERY_EXPR:
				case COALESCE:
				case MEDIAN:
				case STDDEV:
				case AVEDEV:
				case COUNT:
				case OUTER:
				case JOIN:
				case LEFT:
				case RIGHT:
				case FULL:
				case EVENTS:
				case FIRST:
				case LAST:
				case ISTREAM:
				case SCHEMA:
				case INDEX:
				case LW:
				case MATCHED:
				case MATCHES:
				case MAX:
				case UNIDIRECTIONAL:
				case PREVIOUS:
				case PREVIOUSTAIL:
				case PREVIOUSCOUNT:
				case PREVIOUSWINDOW:
				case PRIOR:
				case EXISTS:
				case METADATASQL:
				case MIN:
				case INSTANCEOF:
				case TYPEOF:
				case CAST:
				case CURRENT_TIMESTAMP:
				case PATTERN:
				case RETAININTERSECTION:
				case TABLE:
				case RETAINUNION:
				case SNAPSHOT:
				case SQL:
				case BOOLEAN_TRUE:
				case BOOLEAN_FALSE:
				case VALUE_NULL:
				case MERGE:
				case PARTITION:
				case UNTIL:
				case FOR:
				case USING:
				case VARIABLE:
				case WEEKDAY:
				case WHILE:
				case NEWKW:
				case CONTEXT:
				case GROUPING:
				case GROUPING_ID:
				case QUESTION:
				case LPAREN:
				case LCURLY:
				case PLUS:
				case MINUS:
				case TICKED_STRING_LITERAL:
				case IntegerLiteral:
				case FloatingPointLiteral:
				case IDENT:
				case STRING_LITERAL:
				case QUOTED_STRING_LITERAL:
					{
					State = 2081; evalRelationalExpression();
					}
					break;
				case ALL:
				case SOME:
				case ANY:
					{
					State = 2085;
					ErrorHandler.Sync(this);
					switch (TokenStream.LA(1)) {
					case ALL:
						{
						State = 2082; _localctx.a = Match(ALL);
						}
						break;
					case SOME:
						{
						State = 2083; _localctx.a = Match(SOME);
						}
						break;
					case ANY:
						{
						State = 2084; _localctx.a = Match(ANY);
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					State = 2093;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,269,Context) ) {
					case 1:
						{
						State = 2087; Match(LPAREN);
						State = 2089;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if ((((_la - 2)) & ~0x3f) == 0 && ((1L << (_la - 2)) & -107840067690568927L) != 0 || ((((_la - 66)) & ~0x3f) == 0 && ((1L << (_la - 66)) & 6330950569339891711L) != 0) || ((((_la - 134)) & ~0x3f) == 0 && ((1L << (_la - 134)) & -288230376000698877L) != 0)) {
							{
							State = 2088; expressionList();
							}
						}

						State = 2091; Match(RPAREN);
						}
						break;

					case 2:
						{
						State = 2092; subSelectGroupExpression();
						}
						break;
					}
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				}
				State = 2101;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			}
		}
		catch ( RecognitionException re ) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public EvalRelationalExpressionContext evalRelationalExpression() {
		EvalRelationalExpressionContext _localctx = new EvalRelationalExpressionContext(Context, State);
		EnterRule(_localctx, 304, RULE_evalRelationalExpression);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 2102; concatenationExpr();
			State = 2168;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,285,Context) ) {
			case 1:
				{
				State = 2127;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while ((((_la - 168)) & ~0x3f) == 0 && ((1L << (_la - 168)) & ((1L << (GT - 168)) | (1L << (LT - 168)) | (1L << (LE - 168)) | (1L << (GE - 168)))) != 0) {
					{
					State = 2107;
					ErrorHandler.Sync(this);
					switch (TokenStream.LA(1)) {
					case GE:
						{
						State = 2103; _localctx.r = Match(GE);
						}
						break;
					case GT:
						{
						State = 2104; _localctx.r = Match(GT);
						}
						break;
					case LE:
						{
						State = 2105; _localctx.r = Match(LE);
						}
						break;
					case LT:
						{
						State = 2106; _localctx.r = Match(LT);
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					State = 2123;
					ErrorHandler.Sync(this);
					switch (TokenStream.LA(1)) {
					case WINDOW:
					case ESCAPE:
					case AT:
					case SUM:
					case AVG:
					case DEFINE:
					case EVERY_EXPR:
					case COALESCE:
					case MEDIAN:
					case STDDEV:
					case AVEDEV:
					case COUNT:
					case OUTER:
					case JOIN:
					case LEFT:
					case RIGHT:
					case FULL:
					case EVENTS:
					case FIRST:
					case LAST:
					case ISTREAM:
					case SCHEMA:
					case INDEX:
					case LW:
					case MATCHED:
					case MATCHES:
					case MAX:
					case UNIDIRECTIONAL:
					case PREVIOUS:
					case PREVIOUSTAIL:
					case PREVIOUSCOUNT:
					case PREVIOUSWINDOW:
					case PRIOR:
					case EXISTS:
					case METADATASQL:
					case MIN:
					case INSTANCEOF:
					case TYPEOF:
					case CAST:
					case CURRENT_TIMESTAMP:
					case PATTERN:
					case RETAININTERSECTION:
					case TABLE:
					case RETAINUNION:
					case SNAPSHOT:
					case SQL:
					case BOOLEAN_TRUE:
					case BOOLEAN_FALSE:
					case VALUE_NULL:
					case MERGE:
					case PARTITION:
					case UNTIL:
					case FOR:
					case USING:
					case VARIABLE:
					case WEEKDAY:
					case WHILE:
					case NEWKW:
					case CONTEXT:
					case GROUPING:
					case GROUPING_ID:
					case QUESTION:
					case LPAREN:
					case LCURLY:
					case PLUS:
					case MINUS:
					case TICKED_STRING_LITERAL:
					case IntegerLiteral:
					case FloatingPointLiteral:
					case IDENT:
					case STRING_LITERAL:
					case QUOTED_STRING_LITERAL:
						{
						State = 2109; concatenationExpr();
						}
						break;
					case ALL:
					case SOME:
					case ANY:
						{
						State = 2113;
						ErrorHandler.Sync(this);
						switch (TokenStream.LA(1)) {
						case ALL:
							{
							State = 2110; _localctx.g = Match(ALL);
							}
							break;
						case SOME:
							{
							State = 2111; _localctx.g = Match(SOME);
							}
							break;
						case ANY:
							{
							State = 2112; _localctx.g = Match(ANY);
							}
							break;
						default:
							throw new NoViableAltException(this);
						}
						State = 2121;
						ErrorHandler.Sync(this);
						switch ( Interpreter.AdaptivePredict(TokenStream,275,Context) ) {
						case 1:
							{
							State = 2115; Match(LPAREN);
							State = 2117;
							ErrorHandler.Sync(this);
							_la = TokenStream.LA(1);
							if ((((_la - 2)) & ~0x3f) == 0 && ((1L << (_la - 2)) & -107840067690568927L) != 0 || ((((_la - 66)) & ~0x3f) == 0 && ((1L << (_la - 66)) & 6330950569339891711L) != 0) || ((((_la - 134)) & ~0x3f) == 0 && ((1L << (_la - 134)) & -288230376000698877L) != 0)) {
								{
								State = 2116; expressionList();
								}
							}

							State = 2119; Match(RPAREN);
							}
							break;

						case 2:
							{
							State = 2120; subSelectGroupExpression();
							}
							break;
						}
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					}
					State = 2129;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
				break;

			case 2:
				{
				State = 2131;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==NOT_EXPR) {
					{
					State = 2130; _localctx.n = Match(NOT_EXPR);
					}
				}

				State = 2166;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,284,Context) ) {
				case 1:
					{
					State = 2133; _localctx.@in = Match(IN_SET);
					State = 2136;
					ErrorHandler.Sync(this);
					switch (TokenStream.LA(1)) {
					case LPAREN:
						{
						State = 2134; _localctx.l = Match(LPAREN);
						}
						break;
					case LBRACK:
						{
						State = 2135; _localctx.l = Match(LBRACK);
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					State = 2138; expression();
					State = 2148;
					ErrorHandler.Sync(this);
					switch (TokenStream.LA(1)) {
					case COLON:
						{
						State = 2139; _localctx.col = Match(COLON);
						State = 2140; expression();
						}
						break;
					case RPAREN:
					case RBRACK:
					case COMMA:
						{
						State = 2145;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						while (_la==COMMA) {
							{
							{
							State = 2141; Match(COMMA);
							State = 2142; expression();
							}
							}
							State = 2147;
							ErrorHandler.Sync(this);
							_la = TokenStream.LA(1);
						}
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					State = 2152;
					ErrorHandler.Sync(this);
					switch (TokenStream.LA(1)) {
					case RPAREN:
						{
						State = 2150; _localctx.r = Match(RPAREN);
						}
						break;
					case RBRACK:
						{
						State = 2151; _localctx.r = Match(RBRACK);
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					}
					break;

				case 2:
					{
					State = 2154; _localctx.inset = Match(IN_SET);
					State = 2155; inSubSelectQuery();
					}
					break;

				case 3:
					{
					State = 2156; _localctx.between = Match(BETWEEN);
					State = 2157; betweenList();
					}
					break;

				case 4:
					{
					State = 2158; _localctx.like = Match(LIKE);
					State = 2159; concatenationExpr();
					State = 2162;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,283,Context) ) {
					case 1:
						{
						State = 2160; Match(ESCAPE);
						State = 2161; stringconstant();
						}
						break;
					}
					}
					break;

				case 5:
					{
					State = 2164; _localctx.regex = Match(REGEXP);
					State = 2165; concatenationExpr();
					}
					break;
				}
				}
				break;
			}
			}
		}
		catch ( RecognitionException re ) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public InSubSelectQueryContext inSubSelectQuery() {
		InSubSelectQueryContext _localctx = new InSubSelectQueryContext(Context, State);
		EnterRule(_localctx, 306, RULE_inSubSelectQuery);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 2170; subQueryExpr();
			}
		}
		catch ( RecognitionException re ) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public ConcatenationExprContext concatenationExpr() {
		ConcatenationExprContext _localctx = new ConcatenationExprContext(Context, State);
		EnterRule(_localctx, 308, RULE_concatenationExpr);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 2172; additiveExpression();
			State = 2182;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==LOR) {
				{
				State = 2173; _localctx.c = Match(LOR);
				State = 2174; additiveExpression();
				State = 2179;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==LOR) {
					{
					{
					State = 2175; Match(LOR);
					State = 2176; additiveExpression();
					}
					}
					State = 2181;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
			}

			}
		}
		catch ( RecognitionException re ) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public AdditiveExpressionContext additiveExpression() {
		AdditiveExpressionContext _localctx = new AdditiveExpressionContext(Context, State);
		EnterRule(_localctx, 310, RULE_additiveExpression);
		int _la;
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 2184; multiplyExpression();
			State = 2189;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,288,Context);
			while (_alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER) {
				if ( _alt==1 ) {
					{
					State = 2185;
					_la = TokenStream.LA(1);
					if ( !(_la==MINUS || _la==PLUS) ) {
					ErrorHandler.RecoverInline(this);
					}
					else {
						ErrorHandler.ReportMatch(this);
						Consume();
					}
					State = 2186; multiplyExpression();
					}
				}
				State = 2191;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,288,Context);
			}
			}
		}
		catch ( RecognitionException re ) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public MultiplyExpressionContext multiplyExpression() {
		MultiplyExpressionContext _localctx = new MultiplyExpressionContext(Context, State);
		EnterRule(_localctx, 312, RULE_multiplyExpression);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 2192; unaryExpression();
			State = 2197;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while ((((_la - 156)) & ~0x3f) == 0 && ((1L << (_la - 156)) & ((1L << (DIV - 156)) | (1L << (MOD - 156)) | (1L << (STAR - 156)))) != 0) {
				{
				{
				State = 2193;
				_la = TokenStream.LA(1);
				if ( !(((((_la - 156)) & ~0x3f) == 0 && ((1L << (_la - 156)) & ((1L << (DIV - 156)) | (1L << (MOD - 156)) | (1L << (STAR - 156)))) != 0)) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
					Consume();
				}
				State = 2194; unaryExpression();
				}
				}
				State = 2199;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			}
		}
		catch ( RecognitionException re ) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public UnaryExpressionContext unaryExpression() {
		UnaryExpressionContext _localctx = new UnaryExpressionContext(Context, State);
		EnterRule(_localctx, 314, RULE_unaryExpression);
		int _la;
		try {
			State = 2258;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,297,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 2200; unaryMinus();
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 2201; constant();
				}
				break;

			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 2202; substitutionCanChain();
				}
				break;

			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 2203; _localctx.inner = Match(LPAREN);
				State = 2204; expression();
				State = 2205; Match(RPAREN);
				State = 2207;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==DOT) {
					{
					State = 2206; chainedFunction();
					}
				}

				}
				break;

			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 2209; builtinFunc();
				}
				break;

			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 2210; eventPropertyOrLibFunction();
				}
				break;

			case 7:
				EnterOuterAlt(_localctx, 7);
				{
				State = 2211; arrayExpression();
				}
				break;

			case 8:
				EnterOuterAlt(_localctx, 8);
				{
				State = 2212; rowSubSelectExpression();
				}
				break;

			case 9:
				EnterOuterAlt(_localctx, 9);
				{
				State = 2213; existsSubSelectExpression();
				}
				break;

			case 10:
				EnterOuterAlt(_localctx, 10);
				{
				State = 2214; Match(NEWKW);
				State = 2215; Match(LCURLY);
				State = 2216; newAssign();
				State = 2221;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA) {
					{
					{
					State = 2217; Match(COMMA);
					State = 2218; newAssign();
					}
					}
					State = 2223;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				State = 2224; Match(RCURLY);
				}
				break;

			case 11:
				EnterOuterAlt(_localctx, 11);
				{
				State = 2226; Match(NEWKW);
				State = 2227; classIdentifier();
				State = 2228; Match(LPAREN);
				State = 2237;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if ((((_la - 2)) & ~0x3f) == 0 && ((1L << (_la - 2)) & -107840067690568927L) != 0 || ((((_la - 66)) & ~0x3f) == 0 && ((1L << (_la - 66)) & 6330950569339891711L) != 0) || ((((_la - 134)) & ~0x3f) == 0 && ((1L << (_la - 134)) & -288230376000698877L) != 0)) {
					{
					State = 2229; expression();
					State = 2234;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					while (_la==COMMA) {
						{
						{
						State = 2230; Match(COMMA);
						State = 2231; expression();
						}
						}
						State = 2236;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
					}
					}
				}

				State = 2239; Match(RPAREN);
				State = 2241;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==DOT) {
					{
					State = 2240; chainedFunction();
					}
				}

				}
				break;

			case 12:
				EnterOuterAlt(_localctx, 12);
				{
				State = 2243; _localctx.b = Match(IDENT);
				State = 2244; Match(LBRACK);
				State = 2245; expression();
				State = 2250;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA) {
					{
					{
					State = 2246; Match(COMMA);
					State = 2247; expression();
					}
					}
					State = 2252;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				State = 2253; Match(RBRACK);
				State = 2255;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==DOT) {
					{
					State = 2254; chainedFunction();
					}
				}

				}
				break;

			case 13:
				EnterOuterAlt(_localctx, 13);
				{
				State = 2257; jsonobject();
				}
				break;
			}
		}
		catch ( RecognitionException re ) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public UnaryMinusContext unaryMinus() {
		UnaryMinusContext _localctx = new UnaryMinusContext(Context, State);
		EnterRule(_localctx, 316, RULE_unaryMinus);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 2260; Match(MINUS);
			State = 2261; eventProperty();
			}
		}
		catch ( RecognitionException re ) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}
}
} // namespace com.obnefen.esper.grammar.@internal.generated
