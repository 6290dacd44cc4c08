using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace com.obnefen.esper.grammar.@internal.generated
{

    /// <summary>
    /// Ast Generating Parser Class
    /// </summary>
    public partial class EsperEPL2GrammarParser : Parser
    {
        [RuleVersion(0)]
        public BuiltinFuncContext builtinFunc() {
            BuiltinFuncContext _localctx = new BuiltinFuncContext(Context, State);
            EnterRule(_localctx, 336, RULE_builtinFunc);
            int _la;
            try {
					State = 2504;
					ErrorHandler.Sync(this);
					switch (TokenStream.LA( 1 )) {
					case SUM:
						_localctx = new Builtin_sumContext(_localctx);
						EnterOuterAlt(_localctx, 1);
						{
						State = 2341;
						Match(SUM);
						State = 2342;
						Match(LPAREN);
						State = 2344;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==DISTINCT || _la==ALL) {
							{
							State = 2343;
							_la = TokenStream.LA(1);
							if ( !(_la==DISTINCT || _la==ALL) ) {
							ErrorHandler.RecoverInline(this);
							}
							else {
								ErrorHandler.ReportMatch(this);
							    Consume();
							}
							}
						}

						State = 2346;
						expressionListWithNamed();
						State = 2347;
						Match(RPAREN);
						}
						break;
					case AVG:
						_localctx = new Builtin_avgContext(_localctx);
						EnterOuterAlt(_localctx, 2);
						{
						State = 2349;
						Match(AVG);
						State = 2350;
						Match(LPAREN);
						State = 2352;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==DISTINCT || _la==ALL) {
							{
							State = 2351;
							_la = TokenStream.LA(1);
							if ( !(_la==DISTINCT || _la==ALL) ) {
							ErrorHandler.RecoverInline(this);
							}
							else {
								ErrorHandler.ReportMatch(this);
							    Consume();
							}
							}
						}

						State = 2354;
						expressionListWithNamed();
						State = 2355;
						Match(RPAREN);
						}
						break;
					case COUNT:
						_localctx = new Builtin_cntContext(_localctx);
						EnterOuterAlt(_localctx, 3);
						{
						State = 2357;
						Match(COUNT);
						State = 2358;
						Match(LPAREN);
						State = 2361;
						ErrorHandler.Sync(this);
						switch (TokenStream.LA(1)) {
						case ALL:
							{
							State = 2359;
							((Builtin_cntContext)_localctx).a = Match(ALL);
							}
							break;
						case DISTINCT:
							{
							State = 2360;
							((Builtin_cntContext)_localctx).d = Match(DISTINCT);
							}
							break;
						}
						State = 2363;
						expressionListWithNamed();
						State = 2364;
						Match(RPAREN);
						}
						break;
					case MEDIAN:
						_localctx = new Builtin_medianContext(_localctx);
						EnterOuterAlt(_localctx, 4);
						{
						State = 2366;
						Match(MEDIAN);
						State = 2367;
						Match(LPAREN);
						State = 2369;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==DISTINCT || _la==ALL) {
							{
							State = 2368;
							_la = TokenStream.LA(1);
							if ( !(_la==DISTINCT || _la==ALL) ) {
							ErrorHandler.RecoverInline(this);
							}
							else {
								ErrorHandler.ReportMatch(this);
							    Consume();
							}
							}
						}

						State = 2371;
						expressionListWithNamed();
						State = 2372;
						Match(RPAREN);
						}
						break;
					case STDDEV:
						_localctx = new Builtin_stddevContext(_localctx);
						EnterOuterAlt(_localctx, 5);
						{
						State = 2374;
						Match(STDDEV);
						State = 2375;
						Match(LPAREN);
						State = 2377;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==DISTINCT || _la==ALL) {
							{
							State = 2376;
							_la = TokenStream.LA(1);
							if ( !(_la==DISTINCT || _la==ALL) ) {
							ErrorHandler.RecoverInline(this);
							}
							else {
								ErrorHandler.ReportMatch(this);
							    Consume();
							}
							}
						}

						State = 2379;
						expressionListWithNamed();
						State = 2380;
						Match(RPAREN);
						}
						break;
					case AVEDEV:
						_localctx = new Builtin_avedevContext(_localctx);
						EnterOuterAlt(_localctx, 6);
						{
						State = 2382;
						Match(AVEDEV);
						State = 2383;
						Match(LPAREN);
						State = 2385;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==DISTINCT || _la==ALL) {
							{
							State = 2384;
							_la = TokenStream.LA(1);
							if ( !(_la==DISTINCT || _la==ALL) ) {
							ErrorHandler.RecoverInline(this);
							}
							else {
								ErrorHandler.ReportMatch(this);
							    Consume();
							}
							}
						}

						State = 2387;
						expressionListWithNamed();
						State = 2388;
						Match(RPAREN);
						}
						break;
					case WINDOW:
					case FIRST:
					case LAST:
						_localctx = new Builtin_firstlastwindowContext(_localctx);
						EnterOuterAlt(_localctx, 7);
						{
						State = 2390;
						firstLastWindowAggregation();
						}
						break;
					case COALESCE:
						_localctx = new Builtin_coalesceContext(_localctx);
						EnterOuterAlt(_localctx, 8);
						{
						State = 2391;
						Match(COALESCE);
						State = 2392;
						Match(LPAREN);
						State = 2393;
						expression();
						State = 2394;
						Match(COMMA);
						State = 2395;
						expression();
						State = 2400;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						while (_la==COMMA) {
							{
							{
							State = 2396;
							Match(COMMA);
							State = 2397;
							expression();
							}
							}
							State = 2402;
							ErrorHandler.Sync(this);
							_la = TokenStream.LA(1);
						}
						State = 2403;
						Match(RPAREN);
						}
						break;
					case PREVIOUS:
						_localctx = new Builtin_prevContext(_localctx);
						EnterOuterAlt(_localctx, 9);
						{
						State = 2405;
						Match(PREVIOUS);
						State = 2406;
						Match(LPAREN);
						State = 2407;
						expression();
						State = 2410;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==COMMA) {
							{
							State = 2408;
							Match(COMMA);
							State = 2409;
							expression();
							}
						}

						State = 2412;
						Match(RPAREN);
						State = 2414;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==DOT) {
							{
							State = 2413;
							chainedFunction();
							}
						}

						}
						break;
					case PREVIOUSTAIL:
						_localctx = new Builtin_prevtailContext(_localctx);
						EnterOuterAlt(_localctx, 10);
						{
						State = 2416;
						Match(PREVIOUSTAIL);
						State = 2417;
						Match(LPAREN);
						State = 2418;
						expression();
						State = 2421;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==COMMA) {
							{
							State = 2419;
							Match(COMMA);
							State = 2420;
							expression();
							}
						}

						State = 2423;
						Match(RPAREN);
						State = 2425;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==DOT) {
							{
							State = 2424;
							chainedFunction();
							}
						}

						}
						break;
					case PREVIOUSCOUNT:
						_localctx = new Builtin_prevcountContext(_localctx);
						EnterOuterAlt(_localctx, 11);
						{
						State = 2427;
						Match(PREVIOUSCOUNT);
						State = 2428;
						Match(LPAREN);
						State = 2429;
						expression();
						State = 2430;
						Match(RPAREN);
						}
						break;
					case PREVIOUSWINDOW:
						_localctx = new Builtin_prevwindowContext(_localctx);
						EnterOuterAlt(_localctx, 12);
						{
						State = 2432;
						Match(PREVIOUSWINDOW);
						State = 2433;
						Match(LPAREN);
						State = 2434;
						expression();
						State = 2435;
						Match(RPAREN);
						State = 2437;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==DOT) {
							{
							State = 2436;
							chainedFunction();
							}
						}

						}
						break;
					case PRIOR:
						_localctx = new Builtin_priorContext(_localctx);
						EnterOuterAlt(_localctx, 13);
						{
						State = 2439;
						Match(PRIOR);
						State = 2440;
						Match(LPAREN);
						State = 2441;
						expression();
						State = 2442;
						Match(COMMA);
						State = 2443;
						eventProperty();
						State = 2444;
						Match(RPAREN);
						}
						break;
					case GROUPING:
						_localctx = new Builtin_groupingContext(_localctx);
						EnterOuterAlt(_localctx, 14);
						{
						State = 2446;
						Match(GROUPING);
						State = 2447;
						Match(LPAREN);
						State = 2448;
						expression();
						State = 2449;
						Match(RPAREN);
						}
						break;
					case GROUPING_ID:
						_localctx = new Builtin_groupingidContext(_localctx);
						EnterOuterAlt(_localctx, 15);
						{
						State = 2451;
						Match(GROUPING_ID);
						State = 2452;
						Match(LPAREN);
						State = 2453;
						expressionList();
						State = 2454;
						Match(RPAREN);
						}
						break;
					case INSTANCEOF:
						_localctx = new Builtin_instanceofContext(_localctx);
						EnterOuterAlt(_localctx, 16);
						{
						State = 2456;
						Match(INSTANCEOF);
						State = 2457;
						Match(LPAREN);
						State = 2458;
						expression();
						State = 2459;
						Match(COMMA);
						State = 2460;
						classIdentifier();
						State = 2465;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						while (_la==COMMA) {
							{
							{
							State = 2461;
							Match(COMMA);
							State = 2462;
							classIdentifier();
							}
							}
							State = 2467;
							ErrorHandler.Sync(this);
							_la = TokenStream.LA(1);
						}
						State = 2468;
						Match(RPAREN);
						}
						break;
					case TYPEOF:
						_localctx = new Builtin_typeofContext(_localctx);
						EnterOuterAlt(_localctx, 17);
						{
						State = 2470;
						Match(TYPEOF);
						State = 2471;
						Match(LPAREN);
						State = 2472;
						expression();
						State = 2473;
						Match(RPAREN);
						}
						break;
					case CAST:
						_localctx = new Builtin_castContext(_localctx);
						EnterOuterAlt(_localctx, 18);
						{
						State = 2475;
						Match(CAST);
						State = 2476;
						Match(LPAREN);
						State = 2477;
						expression();
						State = 2478;
						_la = TokenStream.LA(1);
						if ( !(_la==AS || _la==COMMA) ) {
						ErrorHandler.RecoverInline(this);
						}
						else {
							ErrorHandler.ReportMatch(this);
						    Consume();
						}
						State = 2479;
						classIdentifierWithDimensions();
						State = 2482;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==COMMA) {
							{
							State = 2480;
							Match(COMMA);
							State = 2481;
							expressionNamedParameter();
							}
						}

						State = 2484;
						Match(RPAREN);
						State = 2486;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==DOT) {
							{
							State = 2485;
							chainedFunction();
							}
						}

						}
						break;
					case EXISTS:
						_localctx = new Builtin_existsContext(_localctx);
						EnterOuterAlt(_localctx, 19);
						{
						State = 2488;
						Match(EXISTS);
						State = 2489;
						Match(LPAREN);
						State = 2490;
						eventProperty();
						State = 2491;
						Match(RPAREN);
						}
						break;
					case CURRENT_TIMESTAMP:
						_localctx = new Builtin_currtsContext(_localctx);
						EnterOuterAlt(_localctx, 20);
						{
						State = 2493;
						Match(CURRENT_TIMESTAMP);
						State = 2496;
						ErrorHandler.Sync(this);
						switch ( Interpreter.AdaptivePredict(TokenStream,327,Context) ) {
						case 1:
							{
							State = 2494;
							Match(LPAREN);
							State = 2495;
							Match(RPAREN);
							}
							break;
						}
						State = 2499;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==DOT) {
							{
							State = 2498;
							chainedFunction();
							}
						}

						}
						break;
					case ISTREAM:
						_localctx = new Builtin_istreamContext(_localctx);
						EnterOuterAlt(_localctx, 21);
						{
						State = 2501;
						Match(ISTREAM);
						State = 2502;
						Match(LPAREN);
						State = 2503;
						Match(RPAREN);
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
            }
            catch (RecognitionException re) {
            	_localctx.exception=re;
            	ErrorHandler.ReportError(this,re);
            	ErrorHandler.Recover(this,re);
            }
            finally {
            	ExitRule();
            }
            return _localctx;
        }

        [RuleVersion(0)]
        public FirstLastWindowAggregationContext firstLastWindowAggregation() {
            FirstLastWindowAggregationContext _localctx = new FirstLastWindowAggregationContext(Context, State);
            EnterRule(_localctx, 338, RULE_firstLastWindowAggregation);
            int _la;
            try {
					EnterOuterAlt(_localctx, 1);
					{
					State = 2509;
					ErrorHandler.Sync(this);
					switch ( TokenStream.LA(1) ) {
					case FIRST:
						{
						State = 2506;
						_localctx.q = Match(FIRST);
						}
						break;
					case LAST:
						{
						State = 2507;
						_localctx.q = Match(LAST);
						}
						break;
					case WINDOW:
						{
						State = 2508;
						_localctx.q = Match(WINDOW);
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					State = 2511;
					Match(LPAREN);
					State = 2513;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (((((_la - 2)) & ~0x3f) == 0 && ((1L << (_la - 2)) & ((1L << (WINDOW - 2)) | (1L << (ESCAPE - 2)) | (1L << (NOT_EXPR - 2)) | (1L << (AT - 2)) | (1L << (SUM - 2)) | (1L << (AVG - 2)) | (1L << (DEFINE - 2)) | (1L << (EVERY_EXPR - 2)) | (1L << (COALESCE - 2)) | (1L << (MEDIAN - 2)) | (1L << (STDDEV - 2)) | (1L << (AVEDEV - 2)) | (1L << (COUNT - 2)) | (1L << (CASE - 2)) | (1L << (OUTER - 2)) | (1L << (JOIN - 2)) | (1L << (LEFT - 2)) | (1L << (RIGHT - 2)) | (1L << (FULL - 2)) | (1L << (EVENTS - 2)) | (1L << (FIRST - 2)) | (1L << (LAST - 2)) | (1L << (ISTREAM - 2)) | (1L << (SCHEMA - 2)) | (1L << (INDEX - 2)) | (1L << (LW - 2)) | (1L << (MATCHED - 2)) | (1L << (MATCHES - 2)) | (1L << (MAX - 2)) | (1L << (UNIDIRECTIONAL - 2)))) != 0) || ((((_la - 66)) & ~0x3f) == 0 && ((1L << (_la - 66)) & ((1L << (PREVIOUS - 66)) | (1L << (PREVIOUSTAIL - 66)) | (1L << (PREVIOUSCOUNT - 66)) | (1L << (PREVIOUSWINDOW - 66)) | (1L << (PRIOR - 66)) | (1L << (EXISTS - 66)) | (1L << (METADATASQL - 66)) | (1L << (MIN - 66)) | (1L << (INSTANCEOF - 66)) | (1L << (TYPEOF - 66)) | (1L << (CAST - 66)) | (1L << (CURRENT_TIMESTAMP - 66)) | (1L << (PATTERN - 66)) | (1L << (RETAININTERSECTION - 66)) | (1L << (TABLE - 66)) | (1L << (RETAINUNION - 66)) | (1L << (SNAPSHOT - 66)) | (1L << (SQL - 66)) | (1L << (BOOLEAN_TRUE - 66)) | (1L << (BOOLEAN_FALSE - 66)) | (1L << (VALUE_NULL - 66)) | (1L << (MERGE - 66)) | (1L << (PARTITION - 66)) | (1L << (UNTIL - 66)) | (1L << (FOR - 66)) | (1L << (USING - 66)) | (1L << (VARIABLE - 66)) | (1L << (WEEKDAY - 66)) | (1L << (WHILE - 66)) | (1L << (NEWKW - 66)) | (1L << (CONTEXT - 66)))) != 0) || ((((_la - 134)) & ~0x3f) == 0 && ((1L << (_la - 134)) & ((1L << (GROUPING - 134)) | (1L << (GROUPING_ID - 134)) | (1L << (QUESTION - 134)) | (1L << (LPAREN - 134)) | (1L << (LBRACK - 134)) | (1L << (LCURLY - 134)) | (1L << (PLUS - 134)) | (1L << (MINUS - 134)) | (1L << (STAR - 134)) | (1L << (TICKED_STRING_LITERAL - 134)) | (1L << (IntegerLiteral - 134)) | (1L << (FloatingPointLiteral - 134)) | (1L << (IDENT - 134)) | (1L << (STRING_LITERAL - 134)) | (1L << (QUOTED_STRING_LITERAL - 134)))) != 0)) {
						{
						State = 2512;
						expressionListWithNamed();
						}
					}

					State = 2515;
					Match(RPAREN);
					State = 2517;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==DOT) {
						{
						State = 2516;
						chainedFunction();
						}
					}

					}
            }
            catch (RecognitionException re) {
            	_localctx.exception=re;
            	ErrorHandler.ReportError(this,re);
            	ErrorHandler.Recover(this,re);
            }
            finally {
            	ExitRule();
            }
            return _localctx;
        }

        [RuleVersion(0)]
        public EventPropertyOrLibFunctionContext eventPropertyOrLibFunction() {
            EventPropertyOrLibFunctionContext _localctx = new EventPropertyOrLibFunctionContext(Context, State);
            EnterRule(_localctx, 340, RULE_eventPropertyOrLibFunction);
            try {
					State = 2521;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,333,Context) ) {
					case 1:
						EnterOuterAlt(_localctx, 1);
						{
						State = 2519;
						eventProperty();
						}
						break;
					case 2:
						EnterOuterAlt(_localctx, 2);
						{
						State = 2520;
						libFunction();
						}
						break;
					}
            }
            catch (RecognitionException re) {
            	_localctx.exception=re;
            	ErrorHandler.ReportError(this,re);
            	ErrorHandler.Recover(this,re);
            }
            finally {
            	ExitRule();
            }
            return _localctx;
        }

        [RuleVersion(0)]
        public LibFunctionContext libFunction() {
            LibFunctionContext _localctx = new LibFunctionContext(Context, State);
            EnterRule(_localctx, 342, RULE_libFunction);
            int _la;
            try {
					EnterOuterAlt(_localctx, 1);
					{
					State = 2523;
					libFunctionWithClass();
					State = 2528;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					while (_la==DOT) {
						{
						{
						State = 2524;
						Match(DOT);
						State = 2525;
						libFunctionNoClass();
						}
						}
						State = 2530;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
					}
					}
            }
            catch (RecognitionException re) {
            	_localctx.exception=re;
            	ErrorHandler.ReportError(this,re);
            	ErrorHandler.Recover(this,re);
            }
            finally {
            	ExitRule();
            }
            return _localctx;
        }

        [RuleVersion(0)]
        public LibFunctionWithClassContext libFunctionWithClass() {
            LibFunctionWithClassContext _localctx = new LibFunctionWithClassContext(Context, State);
            EnterRule(_localctx, 344, RULE_libFunctionWithClass);
            int _la;
            try {
					EnterOuterAlt(_localctx, 1);
					{
					State = 2536;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,335,Context) ) {
					case 1:
						{
						State = 2531;
						classIdentifier();
						State = 2532;
						Match(DOT);
						State = 2533;
						funcIdentInner();
						}
						break;
					case 2:
						{
						State = 2535;
						funcIdentTop();
						}
						break;
					}
					State = 2543;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,337,Context) ) {
					case 1:
						{
						State = 2538;
						_localctx.l = Match(LPAREN);
						State = 2540;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (((((_la - 2)) & ~0x3f) == 0 && ((1L << (_la - 2)) & ((1L << (WINDOW - 2)) | (1L << (ESCAPE - 2)) | (1L << (NOT_EXPR - 2)) | (1L << (AT - 2)) | (1L << (SUM - 2)) | (1L << (AVG - 2)) | (1L << (DEFINE - 2)) | (1L << (EVERY_EXPR - 2)) | (1L << (COALESCE - 2)) | (1L << (MEDIAN - 2)) | (1L << (STDDEV - 2)) | (1L << (AVEDEV - 2)) | (1L << (COUNT - 2)) | (1L << (CASE - 2)) | (1L << (OUTER - 2)) | (1L << (JOIN - 2)) | (1L << (LEFT - 2)) | (1L << (RIGHT - 2)) | (1L << (FULL - 2)) | (1L << (DISTINCT - 2)) | (1L << (ALL - 2)) | (1L << (EVENTS - 2)) | (1L << (FIRST - 2)) | (1L << (LAST - 2)) | (1L << (ISTREAM - 2)) | (1L << (SCHEMA - 2)) | (1L << (INDEX - 2)) | (1L << (LW - 2)) | (1L << (MATCHED - 2)) | (1L << (MATCHES - 2)) | (1L << (MAX - 2)) | (1L << (UNIDIRECTIONAL - 2)))) != 0) || ((((_la - 66)) & ~0x3f) == 0 && ((1L << (_la - 66)) & ((1L << (PREVIOUS - 66)) | (1L << (PREVIOUSTAIL - 66)) | (1L << (PREVIOUSCOUNT - 66)) | (1L << (PREVIOUSWINDOW - 66)) | (1L << (PRIOR - 66)) | (1L << (EXISTS - 66)) | (1L << (METADATASQL - 66)) | (1L << (MIN - 66)) | (1L << (INSTANCEOF - 66)) | (1L << (TYPEOF - 66)) | (1L << (CAST - 66)) | (1L << (CURRENT_TIMESTAMP - 66)) | (1L << (PATTERN - 66)) | (1L << (RETAININTERSECTION - 66)) | (1L << (TABLE - 66)) | (1L << (RETAINUNION - 66)) | (1L << (SNAPSHOT - 66)) | (1L << (SQL - 66)) | (1L << (BOOLEAN_TRUE - 66)) | (1L << (BOOLEAN_FALSE - 66)) | (1L << (VALUE_NULL - 66)) | (1L << (MERGE - 66)) | (1L << (PARTITION - 66)) | (1L << (UNTIL - 66)) | (1L << (FOR - 66)) | (1L << (USING - 66)) | (1L << (VARIABLE - 66)) | (1L << (WEEKDAY - 66)) | (1L << (WHILE - 66)) | (1L << (NEWKW - 66)) | (1L << (CONTEXT - 66)))) != 0) || ((((_la - 134)) & ~0x3f) == 0 && ((1L << (_la - 134)) & ((1L << (GROUPING - 134)) | (1L << (GROUPING_ID - 134)) | (1L << (QUESTION - 134)) | (1L << (LPAREN - 134)) | (1L << (LBRACK - 134)) | (1L << (LCURLY - 134)) | (1L << (PLUS - 134)) | (1L << (MINUS - 134)) | (1L << (STAR - 134)) | (1L << (TICKED_STRING_LITERAL - 134)) | (1L << (IntegerLiteral - 134)) | (1L << (FloatingPointLiteral - 134)) | (1L << (IDENT - 134)) | (1L << (STRING_LITERAL - 134)) | (1L << (QUOTED_STRING_LITERAL - 134)))) != 0)) {
							{
							State = 2539;
							libFunctionArgs();
							}
						}

						State = 2542;
						Match(RPAREN);
						}
						break;
					}
					}
            }
            catch (RecognitionException re) {
            	_localctx.exception=re;
            	ErrorHandler.ReportError(this,re);
            	ErrorHandler.Recover(this,re);
            }
            finally {
            	ExitRule();
            }
            return _localctx;
        }

        [RuleVersion(0)]
        public LibFunctionNoClassContext libFunctionNoClass() {
            LibFunctionNoClassContext _localctx = new LibFunctionNoClassContext(Context, State);
            EnterRule(_localctx, 346, RULE_libFunctionNoClass);
            int _la;
            try {
					EnterOuterAlt(_localctx, 1);
					{
					State = 2545;
					funcIdentChained();
					State = 2551;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,339,Context) ) {
					case 1:
						{
						State = 2546;
						_localctx.l = Match(LPAREN);
						State = 2548;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (((((_la - 2)) & ~0x3f) == 0 && ((1L << (_la - 2)) & ((1L << (WINDOW - 2)) | (1L << (ESCAPE - 2)) | (1L << (NOT_EXPR - 2)) | (1L << (AT - 2)) | (1L << (SUM - 2)) | (1L << (AVG - 2)) | (1L << (DEFINE - 2)) | (1L << (EVERY_EXPR - 2)) | (1L << (COALESCE - 2)) | (1L << (MEDIAN - 2)) | (1L << (STDDEV - 2)) | (1L << (AVEDEV - 2)) | (1L << (COUNT - 2)) | (1L << (CASE - 2)) | (1L << (OUTER - 2)) | (1L << (JOIN - 2)) | (1L << (LEFT - 2)) | (1L << (RIGHT - 2)) | (1L << (FULL - 2)) | (1L << (DISTINCT - 2)) | (1L << (ALL - 2)) | (1L << (EVENTS - 2)) | (1L << (FIRST - 2)) | (1L << (LAST - 2)) | (1L << (ISTREAM - 2)) | (1L << (SCHEMA - 2)) | (1L << (INDEX - 2)) | (1L << (LW - 2)) | (1L << (MATCHED - 2)) | (1L << (MATCHES - 2)) | (1L << (MAX - 2)) | (1L << (UNIDIRECTIONAL - 2)))) != 0) || ((((_la - 66)) & ~0x3f) == 0 && ((1L << (_la - 66)) & ((1L << (PREVIOUS - 66)) | (1L << (PREVIOUSTAIL - 66)) | (1L << (PREVIOUSCOUNT - 66)) | (1L << (PREVIOUSWINDOW - 66)) | (1L << (PRIOR - 66)) | (1L << (EXISTS - 66)) | (1L << (METADATASQL - 66)) | (1L << (MIN - 66)) | (1L << (INSTANCEOF - 66)) | (1L << (TYPEOF - 66)) | (1L << (CAST - 66)) | (1L << (CURRENT_TIMESTAMP - 66)) | (1L << (PATTERN - 66)) | (1L << (RETAININTERSECTION - 66)) | (1L << (TABLE - 66)) | (1L << (RETAINUNION - 66)) | (1L << (SNAPSHOT - 66)) | (1L << (SQL - 66)) | (1L << (BOOLEAN_TRUE - 66)) | (1L << (BOOLEAN_FALSE - 66)) | (1L << (VALUE_NULL - 66)) | (1L << (MERGE - 66)) | (1L << (PARTITION - 66)) | (1L << (UNTIL - 66)) | (1L << (FOR - 66)) | (1L << (USING - 66)) | (1L << (VARIABLE - 66)) | (1L << (WEEKDAY - 66)) | (1L << (WHILE - 66)) | (1L << (NEWKW - 66)) | (1L << (CONTEXT - 66)))) != 0) || ((((_la - 134)) & ~0x3f) == 0 && ((1L << (_la - 134)) & ((1L << (GROUPING - 134)) | (1L << (GROUPING_ID - 134)) | (1L << (QUESTION - 134)) | (1L << (LPAREN - 134)) | (1L << (LBRACK - 134)) | (1L << (LCURLY - 134)) | (1L << (PLUS - 134)) | (1L << (MINUS - 134)) | (1L << (STAR - 134)) | (1L << (TICKED_STRING_LITERAL - 134)) | (1L << (IntegerLiteral - 134)) | (1L << (FloatingPointLiteral - 134)) | (1L << (IDENT - 134)) | (1L << (STRING_LITERAL - 134)) | (1L << (QUOTED_STRING_LITERAL - 134)))) != 0)) {
							{
							State = 2547;
							libFunctionArgs();
							}
						}

						State = 2550;
						Match(RPAREN);
						}
						break;
					}
					}
            }
            catch (RecognitionException re) {
            	_localctx.exception=re;
            	ErrorHandler.ReportError(this,re);
            	ErrorHandler.Recover(this,re);
            }
            finally {
            	ExitRule();
            }
            return _localctx;
        }
    }
}
