using Antlr4.Runtime.Misc;
using DFA = global::Antlr4.Runtime.Dfa.DFA;

namespace com.obnefen.esper.grammar.@internal.generated
{
	public partial class EsperEPL2GrammarParser : Antlr4.Runtime.Parser {
		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public CreateContextPartitionItemContext createContextPartitionItem() {
			CreateContextPartitionItemContext _localctx = new CreateContextPartitionItemContext(Context, State);
			EnterRule(_localctx, 158, RULE_createContextPartitionItem);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1414; eventProperty();
				State = 1419;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==AND_EXPR || _la==COMMA) {
					{
					{
					State = 1415;
					_la = TokenStream.LA(1);
					if ( !(_la==AND_EXPR || _la==COMMA) ) {
					ErrorHandler.RecoverInline(this);
					}
					else {
						ErrorHandler.ReportMatch(this);
					    Consume();
					}
					State = 1416; eventProperty();
					}
					}
					State = 1421;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				State = 1422; Match(FROM);
				State = 1423; eventFilterExpression();
				State = 1428;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,159,Context) ) {
				case 1:
					{
					State = 1425;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==AS) {
						{
						State = 1424; Match(AS);
						}
					}

					State = 1427; keywordAllowedIdent();
					}
					break;
				}

				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public CreateContextCoalesceItemContext createContextCoalesceItem() {
			CreateContextCoalesceItemContext _localctx = new CreateContextCoalesceItemContext(Context, State);
			EnterRule(_localctx, 160, RULE_createContextCoalesceItem);
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1430; libFunctionNoClass();
				State = 1431; Match(FROM);
				State = 1432; eventFilterExpression();
				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public CreateContextGroupItemContext createContextGroupItem() {
			CreateContextGroupItemContext _localctx = new CreateContextGroupItemContext(Context, State);
			EnterRule(_localctx, 162, RULE_createContextGroupItem);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1434; Match(GROUP);
				State = 1436;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==BY) {
					{
					State = 1435; Match(BY);
					}
				}

				State = 1438; expression();
				State = 1439; Match(AS);
				State = 1440; _localctx.i = Match(IDENT);
				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public CreateContextPartitionInitContext createContextPartitionInit() {
			CreateContextPartitionInitContext _localctx = new CreateContextPartitionInitContext(Context, State);
			EnterRule(_localctx, 164, RULE_createContextPartitionInit);
			int _la;
			try {
				int _alt;
				EnterOuterAlt(_localctx, 1);
				{
				State = 1442; Match(INITIATED);
				State = 1444;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==BY) {
					{
					State = 1443; Match(BY);
					}
				}

				State = 1446; createContextFilter();
				State = 1451;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,162,Context);
				while (_alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER) {
					if ( _alt==1 ) {
						{
						{
						State = 1447; Match(COMMA);
						State = 1448; createContextFilter();
						}
						} 
					}
					State = 1453;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,162,Context);
				}
				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public CreateContextPartitionTermContext createContextPartitionTerm() {
			CreateContextPartitionTermContext _localctx = new CreateContextPartitionTermContext(Context, State);
			EnterRule(_localctx, 166, RULE_createContextPartitionTerm);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1454; Match(TERMINATED);
				State = 1456;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==BY) {
					{
					State = 1455; Match(BY);
					}
				}

				State = 1458; createContextRangePoint();
				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public CreateSchemaQualContext createSchemaQual() {
			CreateSchemaQualContext _localctx = new CreateSchemaQualContext(Context, State);
			EnterRule(_localctx, 168, RULE_createSchemaQual);
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1460; _localctx.i = Match(IDENT);
				State = 1461; columnList();
				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public VariantListContext variantList() {
			VariantListContext _localctx = new VariantListContext(Context, State);
			EnterRule(_localctx, 170, RULE_variantList);
			try {
				int _alt;
				EnterOuterAlt(_localctx, 1);
				{
				State = 1463; variantListElement();
				State = 1468;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,164,Context);
				while (_alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER) {
					if ( _alt==1 ) {
						{
						{
						State = 1464; Match(COMMA);
						State = 1465; variantListElement();
						}
						} 
					}
					State = 1470;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,164,Context);
				}
				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public VariantListElementContext variantListElement() {
			VariantListElementContext _localctx = new VariantListElementContext(Context, State);
			EnterRule(_localctx, 172, RULE_variantListElement);
			try {
				State = 1473;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case STAR:
					EnterOuterAlt(_localctx, 1);
					{
					State = 1471; Match(STAR);
					}
					break;
				case EVENTS:
				case TICKED_STRING_LITERAL:
				case IDENT:
					EnterOuterAlt(_localctx, 2);
					{
					State = 1472; classIdentifier();
					}
					break;
				default:
					throw new Antlr4.Runtime.NoViableAltException(this);
				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public IntoTableExprContext intoTableExpr() {
			IntoTableExprContext _localctx = new IntoTableExprContext(Context, State);
			EnterRule(_localctx, 174, RULE_intoTableExpr);
			paraphrases.Push("into-table clause");
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1475; Match(TABLE);
				State = 1476; _localctx.i = Match(IDENT);
				}
				Context.Stop = TokenStream.LT(-1);
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				paraphrases.Pop();
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public InsertIntoExprContext insertIntoExpr() {
			InsertIntoExprContext _localctx = new InsertIntoExprContext(Context, State);
			EnterRule(_localctx, 176, RULE_insertIntoExpr);
			paraphrases.Push("insert-into clause");
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1481;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case ISTREAM:
					{
					State = 1478; _localctx.i = Match(ISTREAM);
					}
					break;
				case RSTREAM:
					{
					State = 1479; _localctx.r = Match(RSTREAM);
					}
					break;
				case IRSTREAM:
					{
					State = 1480; _localctx.ir = Match(IRSTREAM);
					}
					break;
				case INTO:
					break;
				default:
					break;
				}
				State = 1483; Match(INTO);
				State = 1484; classIdentifier();
				State = 1490;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LPAREN) {
					{
					State = 1485; Match(LPAREN);
					State = 1487;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==IDENT) {
						{
						State = 1486; columnList();
						}
					}

					State = 1489; Match(RPAREN);
					}
				}

				}
				Context.Stop = TokenStream.LT(-1);
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				paraphrases.Pop();
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public ColumnListContext columnList() {
			ColumnListContext _localctx = new ColumnListContext(Context, State);
			EnterRule(_localctx, 178, RULE_columnList);
			try {
				int _alt;
				EnterOuterAlt(_localctx, 1);
				{
				State = 1492; Match(IDENT);
				State = 1497;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,169,Context);
				while (_alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER) {
					if ( _alt==1 ) {
						{
						{
						State = 1493; Match(COMMA);
						State = 1494; Match(IDENT);
						}
						} 
					}
					State = 1499;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,169,Context);
				}
				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public FromClauseContext fromClause() {
			FromClauseContext _localctx = new FromClauseContext(Context, State);
			EnterRule(_localctx, 180, RULE_fromClause);
			paraphrases.Push("from clause");
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1500; streamExpression();
				State = 1503;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case Eof:
				case WHERE:
				case GROUP:
				case HAVING:
				case OUTPUT:
				case ORDER:
				case ROW_LIMIT_EXPR:
				case MATCH_RECOGNIZE:
				case FOR:
				case RPAREN:
				case COMMA:
					{
					State = 1501; regularJoin();
					}
					break;
				case INNER:
				case JOIN:
				case LEFT:
				case RIGHT:
				case FULL:
					{
					State = 1502; outerJoinList();
					}
					break;
				default:
					throw new Antlr4.Runtime.NoViableAltException(this);
				}
				}
				Context.Stop = TokenStream.LT(-1);
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				paraphrases.Pop();
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public RegularJoinContext regularJoin() {
			RegularJoinContext _localctx = new RegularJoinContext(Context, State);
			EnterRule(_localctx, 182, RULE_regularJoin);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1509;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA) {
					{
					{
					State = 1505; Match(COMMA);
					State = 1506; streamExpression();
					}
					}
					State = 1511;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public OuterJoinListContext outerJoinList() {
			OuterJoinListContext _localctx = new OuterJoinListContext(Context, State);
			EnterRule(_localctx, 184, RULE_outerJoinList);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1512; outerJoin();
				State = 1516;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << 32) | (1L << 33) | (1L << 34) | (1L << 35) | (1L << 36))) != 0) {
					{
					{
					State = 1513; outerJoin();
					}
					}
					State = 1518;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public OuterJoinContext outerJoin() {
			OuterJoinContext _localctx = new OuterJoinContext(Context, State);
			EnterRule(_localctx, 186, RULE_outerJoin);
			paraphrases.Push("outer join");
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1528;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case JOIN:
				case LEFT:
				case RIGHT:
				case FULL:
					{
					{
					State = 1525;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==LEFT || _la==RIGHT || _la==FULL) {
						{
						State = 1522;
						ErrorHandler.Sync(this);
						switch (TokenStream.LA(1)) {
						case LEFT:
							{
							State = 1519; _localctx.tl = Match(LEFT);
							}
							break;
						case RIGHT:
							{
							State = 1520; _localctx.tr = Match(RIGHT);
							}
							break;
						case FULL:
							{
							State = 1521; _localctx.tf = Match(FULL);
							}
							break;
						default:
							throw new Antlr4.Runtime.NoViableAltException(this);
						}
						State = 1524; Match(OUTER);
						}
					}

					}
					}
					break;
				case INNER:
					{
					State = 1527; _localctx.i = Match(INNER);
					}
					break;
				default:
					throw new Antlr4.Runtime.NoViableAltException(this);
				}
				State = 1530; Match(JOIN);
				State = 1531; streamExpression();
				State = 1533;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==ON) {
					{
					State = 1532; outerJoinIdent();
					}
				}

				}
				Context.Stop = TokenStream.LT(-1);
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				paraphrases.Pop();
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public OuterJoinIdentContext outerJoinIdent() {
			OuterJoinIdentContext _localctx = new OuterJoinIdentContext(Context, State);
			EnterRule(_localctx, 188, RULE_outerJoinIdent);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1535; Match(ON);
				State = 1536; outerJoinIdentPair();
				State = 1541;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==AND_EXPR) {
					{
					{
					State = 1537; Match(AND_EXPR);
					State = 1538; outerJoinIdentPair();
					}
					}
					State = 1543;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public OuterJoinIdentPairContext outerJoinIdentPair() {
			OuterJoinIdentPairContext _localctx = new OuterJoinIdentPairContext(Context, State);
			EnterRule(_localctx, 190, RULE_outerJoinIdentPair);
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1544; eventProperty();
				State = 1545; Match(EQUALS);
				State = 1546; eventProperty();
				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public WhereClauseContext whereClause() {
			WhereClauseContext _localctx = new WhereClauseContext(Context, State);
			EnterRule(_localctx, 192, RULE_whereClause);
			paraphrases.Push("where clause");
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1548; evalOrExpression();
				}
				Context.Stop = TokenStream.LT(-1);
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				paraphrases.Pop();
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public SelectClauseContext selectClause() {
			SelectClauseContext _localctx = new SelectClauseContext(Context, State);
			EnterRule(_localctx, 194, RULE_selectClause);
			paraphrases.Push("select clause");
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1553;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,178,Context) ) {
				case 1:
					{
					State = 1550; _localctx.s = Match(RSTREAM);
					}
					break;
				case 2:
					{
					State = 1551; _localctx.s = Match(ISTREAM);
					}
					break;
				case 3:
					{
					State = 1552; _localctx.s = Match(IRSTREAM);
					}
					break;
				}
				State = 1556;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==DISTINCT) {
					{
					State = 1555; _localctx.d = Match(DISTINCT);
					}
				}

				State = 1558; selectionList();
				}
				Context.Stop = TokenStream.LT(-1);
			}
			catch (Antlr4.Runtime.RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				paraphrases.Pop();
				ExitRule();
			}
			return _localctx;
		}

		[Antlr4.Runtime.RuleVersionAttribute(0)]
		public SelectionListContext selectionList() {
			SelectionListContext _localctx = new SelectionListContext(Context, State);
			EnterRule(_localctx, 196, RULE_selectionList);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1560; selectionListElement();
				State = 1565;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA) {
					{
					{
					State = 1561; Match(COMMA);
					State = 1562; selectionListElement();
					}
					}
					State = 1567;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
			}
			catch (Antlr4.Runtime.RecognitionException re) {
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
