using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace com.obnefen.esper.grammar.@internal.generated {

public partial class EsperEPL2GrammarParser : Parser {
	[RuleVersion (0)]
	public GopOutContext gopOut() {
		GopOutContext _localctx = new GopOutContext(Context, State);
		EnterRule(_localctx, 128, RULE_gopOut);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 1225; Match(FOLLOWED_BY);
			State = 1226; gopOutItem();
			State = 1231;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==COMMA) {
				{
				{
				State = 1227; Match(COMMA);
				State = 1228; gopOutItem();
				}
				}
				State = 1233;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public GopOutItemContext gopOutItem() {
		GopOutItemContext _localctx = new GopOutItemContext(Context, State);
		EnterRule(_localctx, 130, RULE_gopOutItem);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 1234; _localctx.n = classIdentifier();
			State = 1236;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==LT) {
				{
				State = 1235; gopOutTypeList();
				}
			}

			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public GopOutTypeListContext gopOutTypeList() {
		GopOutTypeListContext _localctx = new GopOutTypeListContext(Context, State);
		EnterRule(_localctx, 132, RULE_gopOutTypeList);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 1238; Match(LT);
			State = 1239; gopOutTypeParam();
			State = 1244;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==COMMA) {
				{
				{
				State = 1240; Match(COMMA);
				State = 1241; gopOutTypeParam();
				}
				}
				State = 1246;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			State = 1247; Match(GT);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public GopOutTypeParamContext gopOutTypeParam() {
		GopOutTypeParamContext _localctx = new GopOutTypeParamContext(Context, State);
		EnterRule(_localctx, 134, RULE_gopOutTypeParam);
		try {
			EnterOuterAlt(_localctx, 1);
			State = 1251;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case EVENTS:
			case TICKED_STRING_LITERAL:
			case IDENT:
				{
				State = 1249; gopOutTypeItem();
				}
				break;
			case QUESTION:
				{
				State = 1250; _localctx.q = Match(QUESTION);
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public GopOutTypeItemContext gopOutTypeItem() {
		GopOutTypeItemContext _localctx = new GopOutTypeItemContext(Context, State);
		EnterRule(_localctx, 136, RULE_gopOutTypeItem);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 1253; classIdentifier();
			State = 1255;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==LT) {
				{
				State = 1254; gopOutTypeList();
				}
			}

			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public GopDetailContext gopDetail() {
		GopDetailContext _localctx = new GopDetailContext(Context, State);
		EnterRule(_localctx, 138, RULE_gopDetail);
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 1257; gopConfig();
			State = 1262;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,129,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
				if ( _alt==1 ) {
					{
					{
					State = 1258; Match(COMMA);
					State = 1259; gopConfig();
					}
					} 
				}
				State = 1264;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,129,Context);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public GopConfigContext gopConfig() {
		GopConfigContext _localctx = new GopConfigContext(Context, State);
		EnterRule(_localctx, 140, RULE_gopConfig);
		int _la;
		try {
			State = 1278;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case SELECT:
				EnterOuterAlt(_localctx, 1);
				{
				State = 1265; Match(SELECT);
				State = 1266;
				_la = TokenStream.LA(1);
				if ( !(_la==EQUALS || _la==COLON) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
					Consume();
				}
				State = 1267; Match(LPAREN);
				State = 1268; selectExpr();
				State = 1269; Match(RPAREN);
				}
				break;
			case IDENT:
				EnterOuterAlt(_localctx, 2);
				{
				State = 1271; _localctx.n = Match(IDENT);
				State = 1272;
				_la = TokenStream.LA(1);
				if ( !(_la==EQUALS || _la==COLON) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
					Consume();
				}
				State = 1276;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,130,Context) ) {
				case 1:
					{
					State = 1273; expression();
					}
					break;
				case 2:
					{
					State = 1274; jsonobject();
					}
					break;
				case 3:
					{
					State = 1275; jsonarray();
					}
					break;
				}
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public CreateContextExprContext createContextExpr() {
		CreateContextExprContext _localctx = new CreateContextExprContext(Context, State);
		EnterRule(_localctx, 142, RULE_createContextExpr);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 1280; Match(CREATE);
			State = 1281; Match(CONTEXT);
			State = 1282; _localctx.name = Match(IDENT);
			State = 1284;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==AS) {
				{
				State = 1283; Match(AS);
				}
			}

			State = 1286; createContextDetail();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public CreateExpressionExprContext createExpressionExpr() {
		CreateExpressionExprContext _localctx = new CreateExpressionExprContext(Context, State);
		EnterRule(_localctx, 144, RULE_createExpressionExpr);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 1288; Match(CREATE);
			State = 1289; expressionDecl();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public CreateContextDetailContext createContextDetail() {
		CreateContextDetailContext _localctx = new CreateContextDetailContext(Context, State);
		EnterRule(_localctx, 146, RULE_createContextDetail);
		int _la;
		try {
			State = 1302;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case COALESCE:
			case GROUP:
			case PARTITION:
			case START:
			case INITIATED:
				EnterOuterAlt(_localctx, 1);
				{
				State = 1291; createContextChoice();
				}
				break;
			case CONTEXT:
				EnterOuterAlt(_localctx, 2);
				{
				State = 1292; contextContextNested();
				State = 1293; Match(COMMA);
				State = 1294; contextContextNested();
				State = 1299;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA) {
					{
					{
					State = 1295; Match(COMMA);
					State = 1296; contextContextNested();
					}
					}
					State = 1301;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public ContextContextNestedContext contextContextNested() {
		ContextContextNestedContext _localctx = new ContextContextNestedContext(Context, State);
		EnterRule(_localctx, 148, RULE_contextContextNested);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 1304; Match(CONTEXT);
			State = 1305; _localctx.name = Match(IDENT);
			State = 1307;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==AS) {
				{
				State = 1306; Match(AS);
				}
			}

			State = 1309; createContextChoice();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public CreateContextChoiceContext createContextChoice() {
		CreateContextChoiceContext _localctx = new CreateContextChoiceContext(Context, State);
		EnterRule(_localctx, 150, RULE_createContextChoice);
		int _la;
		try {
			int _alt;
			State = 1387;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case START:
				EnterOuterAlt(_localctx, 1);
				{
				State = 1311; Match(START);
				State = 1315;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case ATCHAR:
					{
					State = 1312; Match(ATCHAR);
					State = 1313; _localctx.i = Match(IDENT);
					}
					break;
				case EVENTS:
				case PATTERN:
				case AFTER:
				case LPAREN:
				case TICKED_STRING_LITERAL:
				case IDENT:
					{
					State = 1314; _localctx.r1 = createContextRangePoint();
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				State = 1319;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==END) {
					{
					State = 1317; Match(END);
					State = 1318; _localctx.r2 = createContextRangePoint();
					}
				}

				}
				break;
			case INITIATED:
				EnterOuterAlt(_localctx, 2);
				{
				State = 1321; Match(INITIATED);
				State = 1323;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==BY) {
					{
					State = 1322; Match(BY);
					}
				}

				State = 1326;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==DISTINCT) {
					{
					State = 1325; createContextDistinct();
					}
				}

				State = 1331;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==ATCHAR) {
					{
					State = 1328; Match(ATCHAR);
					State = 1329; _localctx.i = Match(IDENT);
					State = 1330; Match(AND_EXPR);
					}
				}

				State = 1333; _localctx.r1 = createContextRangePoint();
				State = 1339;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==TERMINATED) {
					{
					State = 1334; Match(TERMINATED);
					State = 1336;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==BY) {
						{
						State = 1335; Match(BY);
						}
					}

					State = 1338; _localctx.r2 = createContextRangePoint();
					}
				}

				}
				break;
			case PARTITION:
				EnterOuterAlt(_localctx, 3);
				{
				State = 1341; Match(PARTITION);
				State = 1343;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==BY) {
					{
					State = 1342; Match(BY);
					}
				}

				State = 1345; createContextPartitionItem();
				State = 1350;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,144,Context);
				while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
					if ( _alt==1 ) {
						{
						{
						State = 1346; Match(COMMA);
						State = 1347; createContextPartitionItem();
						}
						} 
					}
					State = 1352;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,144,Context);
				}
				State = 1354;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==INITIATED) {
					{
					State = 1353; createContextPartitionInit();
					}
				}

				State = 1357;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==TERMINATED) {
					{
					State = 1356; createContextPartitionTerm();
					}
				}

				}
				break;
			case GROUP:
				EnterOuterAlt(_localctx, 4);
				{
				State = 1359; createContextGroupItem();
				State = 1364;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA) {
					{
					{
					State = 1360; Match(COMMA);
					State = 1361; createContextGroupItem();
					}
					}
					State = 1366;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				State = 1367; Match(FROM);
				State = 1368; eventFilterExpression();
				}
				break;
			case COALESCE:
				EnterOuterAlt(_localctx, 5);
				{
				State = 1370; Match(COALESCE);
				State = 1372;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==BY) {
					{
					State = 1371; Match(BY);
					}
				}

				State = 1374; createContextCoalesceItem();
				State = 1379;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA) {
					{
					{
					State = 1375; Match(COMMA);
					State = 1376; createContextCoalesceItem();
					}
					}
					State = 1381;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				State = 1382; _localctx.g = Match(IDENT);
				State = 1383; number();
				State = 1385;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==IDENT) {
					{
					State = 1384; _localctx.p = Match(IDENT);
					}
				}

				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public CreateContextDistinctContext createContextDistinct() {
		CreateContextDistinctContext _localctx = new CreateContextDistinctContext(Context, State);
		EnterRule(_localctx, 152, RULE_createContextDistinct);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 1389; Match(DISTINCT);
			State = 1390; Match(LPAREN);
			State = 1392;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (((((_la - 2)) & ~0x3f) == 0 && ((1L << (_la - 2)) & -107840067690568927L) != 0) || ((((_la - 66)) & ~0x3f) == 0 && ((1L << (_la - 66)) & 6330950569339891711L) != 0) || ((((_la - 134)) & ~0x3f) == 0 && ((1L << (_la - 134)) & -288230376000698877L) != 0)) {
				{
				State = 1391; expressionList();
				}
			}

			State = 1394; Match(RPAREN);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public CreateContextRangePointContext createContextRangePoint() {
		CreateContextRangePointContext _localctx = new CreateContextRangePointContext(Context, State);
		EnterRule(_localctx, 154, RULE_createContextRangePoint);
		int _la;
		try {
			State = 1405;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case EVENTS:
			case TICKED_STRING_LITERAL:
			case IDENT:
				EnterOuterAlt(_localctx, 1);
				{
				State = 1396; createContextFilter();
				}
				break;
			case PATTERN:
				EnterOuterAlt(_localctx, 2);
				{
				State = 1397; patternInclusionExpression();
				State = 1400;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==ATCHAR) {
					{
					State = 1398; Match(ATCHAR);
					State = 1399; _localctx.i = Match(IDENT);
					}
				}

				}
				break;
			case LPAREN:
				EnterOuterAlt(_localctx, 3);
				{
				State = 1402; crontabLimitParameterSet();
				}
				break;
			case AFTER:
				EnterOuterAlt(_localctx, 4);
				{
				State = 1403; Match(AFTER);
				State = 1404; timePeriod();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion (0)]
	public CreateContextFilterContext createContextFilter() {
		CreateContextFilterContext _localctx = new CreateContextFilterContext(Context, State);
		EnterRule(_localctx, 156, RULE_createContextFilter);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 1407; eventFilterExpression();
			State = 1412;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==AS || _la==IDENT) {
				{
				State = 1409;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==AS) {
					{
					State = 1408; Match(AS);
					}
				}

				State = 1411; _localctx.i = Match(IDENT);
				}
			}

			}
		}
		catch (RecognitionException re) {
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
}
