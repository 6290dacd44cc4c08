using System.Threading;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Interlocked = System.Threading.Interlocked;
using Hashtable = System.Collections.Hashtable;

namespace com.obnefen.esper.grammar.@internal.generated
{
    using System.CodeDom.Compiler;



    using State = Antlr4.Runtime.Atn.ATNState;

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
					case T__14:
						_localctx = new Builtin_sumContext(_localctx);
						EnterOuterAlt(_localctx, 1);
						{
						State = 2341;
						Match(T__14);
						State = 2342;
						Match(T__143);
						State = 2344;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==T__41 || _la==T__42) {
							{
							State = 2343;
							_la = TokenStream.LA(1);
							if ( !(_la==T__41 || _la==T__42) ) {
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
						Match(T__144);
						}
						break;
					case T__15:
						_localctx = new Builtin_avgContext(_localctx);
						EnterOuterAlt(_localctx, 2);
						{
						State = 2349;
						Match(T__15);
						State = 2350;
						Match(T__143);
						State = 2352;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==T__41 || _la==T__42) {
							{
							State = 2351;
							_la = TokenStream.LA(1);
							if ( !(_la==T__41 || _la==T__42) ) {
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
						Match(T__144);
						}
						break;
					case T__22:
						_localctx = new Builtin_cntContext(_localctx);
						EnterOuterAlt(_localctx, 3);
						{
						State = 2357;
						Match(T__22);
						State = 2358;
						Match(T__143);
						State = 2361;
						ErrorHandler.Sync(this);
						switch (TokenStream.LA(1)) {
						case T__42:
							{
							State = 2359;
							((Builtin_cntContext)_localctx).a = Match(T__42);
							}
							break;
						case T__41:
							{
							State = 2360;
							((Builtin_cntContext)_localctx).d = Match(T__41);
							}
							break;
						}
						State = 2363;
						expressionListWithNamed();
						State = 2364;
						Match(T__144);
						}
						break;
					case T__19:
						_localctx = new Builtin_medianContext(_localctx);
						EnterOuterAlt(_localctx, 4);
						{
						State = 2366;
						Match(T__19);
						State = 2367;
						Match(T__143);
						State = 2369;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==T__41 || _la==T__42) {
							{
							State = 2368;
							_la = TokenStream.LA(1);
							if ( !(_la==T__41 || _la==T__42) ) {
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
						Match(T__144);
						}
						break;
					case T__20:
						_localctx = new Builtin_stddevContext(_localctx);
						EnterOuterAlt(_localctx, 5);
						{
						State = 2374;
						Match(T__20);
						State = 2375;
						Match(T__143);
						State = 2377;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==T__41 || _la==T__42) {
							{
							State = 2376;
							_la = TokenStream.LA(1);
							if ( !(_la==T__41 || _la==T__42) ) {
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
						Match(T__144);
						}
						break;
					case T__21:
						_localctx = new Builtin_avedevContext(_localctx);
						EnterOuterAlt(_localctx, 6);
						{
						State = 2382;
						Match(T__21);
						State = 2383;
						Match(T__143);
						State = 2385;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==T__41 || _la==T__42) {
							{
							State = 2384;
							_la = TokenStream.LA(1);
							if ( !(_la==T__41 || _la==T__42) ) {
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
						Match(T__144);
						}
						break;
					case T__1:
					case T__47:
					case T__48:
						_localctx = new Builtin_firstlastwindowContext(_localctx);
						EnterOuterAlt(_localctx, 7);
						{
						State = 2390;
						firstLastWindowAggregation();
						}
						break;
					case T__18:
						_localctx = new Builtin_coalesceContext(_localctx);
						EnterOuterAlt(_localctx, 8);
						{
						State = 2391;
						Match(T__18);
						State = 2392;
						Match(T__143);
						State = 2393;
						expression();
						State = 2394;
						Match(T__150);
						State = 2395;
						expression();
						State = 2400;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						while (_la==T__150) {
							{
							{
							State = 2396;
							Match(T__150);
							State = 2397;
							expression();
							}
							}
							State = 2402;
							ErrorHandler.Sync(this);
							_la = TokenStream.LA(1);
						}
						State = 2403;
						Match(T__144);
						}
						break;
					case T__65:
						_localctx = new Builtin_prevContext(_localctx);
						EnterOuterAlt(_localctx, 9);
						{
						State = 2405;
						Match(T__65);
						State = 2406;
						Match(T__143);
						State = 2407;
						expression();
						State = 2410;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==T__150) {
							{
							State = 2408;
							Match(T__150);
							State = 2409;
							expression();
							}
						}

						State = 2412;
						Match(T__144);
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
					case T__66:
						_localctx = new Builtin_prevtailContext(_localctx);
						EnterOuterAlt(_localctx, 10);
						{
						State = 2416;
						Match(T__66);
						State = 2417;
						Match(T__143);
						State = 2418;
						expression();
						State = 2421;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==T__150) {
							{
							State = 2419;
							Match(T__150);
							State = 2420;
							expression();
							}
						}

						State = 2423;
						Match(T__144);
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
					case T__67:
						_localctx = new Builtin_prevcountContext(_localctx);
						EnterOuterAlt(_localctx, 11);
						{
						State = 2427;
						Match(T__67);
						State = 2428;
						Match(T__143);
						State = 2429;
						expression();
						State = 2430;
						Match(T__144);
						}
						break;
					case T__68:
						_localctx = new Builtin_prevwindowContext(_localctx);
						EnterOuterAlt(_localctx, 12);
						{
						State = 2432;
						Match(T__68);
						State = 2433;
						Match(T__143);
						State = 2434;
						expression();
						State = 2435;
						Match(T__144);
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
					case T__69:
						_localctx = new Builtin_priorContext(_localctx);
						EnterOuterAlt(_localctx, 13);
						{
						State = 2439;
						Match(T__69);
						State = 2440;
						Match(T__143);
						State = 2441;
						expression();
						State = 2442;
						Match(T__150);
						State = 2443;
						eventProperty();
						State = 2444;
						Match(T__144);
						}
						break;
					case T__133:
						_localctx = new Builtin_groupingContext(_localctx);
						EnterOuterAlt(_localctx, 14);
						{
						State = 2446;
						Match(T__133);
						State = 2447;
						Match(T__143);
						State = 2448;
						expression();
						State = 2449;
						Match(T__144);
						}
						break;
					case T__134:
						_localctx = new Builtin_groupingidContext(_localctx);
						EnterOuterAlt(_localctx, 15);
						{
						State = 2451;
						Match(T__134);
						State = 2452;
						Match(T__143);
						State = 2453;
						expressionList();
						State = 2454;
						Match(T__144);
						}
						break;
					case T__73:
						_localctx = new Builtin_instanceofContext(_localctx);
						EnterOuterAlt(_localctx, 16);
						{
						State = 2456;
						Match(T__73);
						State = 2457;
						Match(T__143);
						State = 2458;
						expression();
						State = 2459;
						Match(T__150);
						State = 2460;
						classIdentifier();
						State = 2465;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						while (_la==T__150) {
							{
							{
							State = 2461;
							Match(T__150);
							State = 2462;
							classIdentifier();
							}
							}
							State = 2467;
							ErrorHandler.Sync(this);
							_la = TokenStream.LA(1);
						}
						State = 2468;
						Match(T__144);
						}
						break;
					case T__74:
						_localctx = new Builtin_typeofContext(_localctx);
						EnterOuterAlt(_localctx, 17);
						{
						State = 2470;
						Match(T__74);
						State = 2471;
						Match(T__143);
						State = 2472;
						expression();
						State = 2473;
						Match(T__144);
						}
						break;
					case T__75:
						_localctx = new Builtin_castContext(_localctx);
						EnterOuterAlt(_localctx, 18);
						{
						State = 2475;
						Match(T__75);
						State = 2476;
						Match(T__143);
						State = 2477;
						expression();
						State = 2478;
						_la = TokenStream.LA(1);
						if ( !(_la==T__13 || _la==T__150) ) {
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
						if (_la==T__150) {
							{
							State = 2480;
							Match(T__150);
							State = 2481;
							expressionNamedParameter();
							}
						}

						State = 2484;
						Match(T__144);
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
					case T__70:
						_localctx = new Builtin_existsContext(_localctx);
						EnterOuterAlt(_localctx, 19);
						{
						State = 2488;
						Match(T__70);
						State = 2489;
						Match(T__143);
						State = 2490;
						eventProperty();
						State = 2491;
						Match(T__144);
						}
						break;
					case T__76:
						_localctx = new Builtin_currtsContext(_localctx);
						EnterOuterAlt(_localctx, 20);
						{
						State = 2493;
						Match(T__76);
						State = 2496;
						ErrorHandler.Sync(this);
						switch ( Interpreter.AdaptivePredict(TokenStream,327,Context) ) {
						case 1:
							{
							State = 2494;
							Match(T__143);
							State = 2495;
							Match(T__144);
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
					case T__56:
						_localctx = new Builtin_istreamContext(_localctx);
						EnterOuterAlt(_localctx, 21);
						{
						State = 2501;
						Match(T__56);
						State = 2502;
						Match(T__143);
						State = 2503;
						Match(T__144);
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
					case T__47:
						{
						State = 2506;
						_localctx.q = Match(T__47);
						}
						break;
					case T__48:
						{
						State = 2507;
						_localctx.q = Match(T__48);
						}
						break;
					case T__1:
						{
						State = 2508;
						_localctx.q = Match(T__1);
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					State = 2511;
					Match(T__143);
					State = 2513;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (((((_la - 2)) & ~0x3f) == 0 && ((1L << (_la - 2)) & ((1L << (T__1 - 2)) | (1L << (T__6 - 2)) | (1L << (T__9 - 2)) | (1L << (T__10 - 2)) | (1L << (T__14 - 2)) | (1L << (T__15 - 2)) | (1L << (T__16 - 2)) | (1L << (T__17 - 2)) | (1L << (T__18 - 2)) | (1L << (T__19 - 2)) | (1L << (T__20 - 2)) | (1L << (T__21 - 2)) | (1L << (T__22 - 2)) | (1L << (T__24 - 2)) | (1L << (T__30 - 2)) | (1L << (T__32 - 2)) | (1L << (T__33 - 2)) | (1L << (T__34 - 2)) | (1L << (T__35 - 2)) | (1L << (T__46 - 2)) | (1L << (T__47 - 2)) | (1L << (T__48 - 2)) | (1L << (T__56 - 2)) | (1L << (T__58 - 2)) | (1L << (T__59 - 2)) | (1L << (T__60 - 2)) | (1L << (T__61 - 2)) | (1L << (T__62 - 2)) | (1L << (T__63 - 2)) | (1L << (T__64 - 2)))) != 0) || ((((_la - 66)) & ~0x3f) == 0 && ((1L << (_la - 66)) & ((1L << (T__65 - 66)) | (1L << (T__66 - 66)) | (1L << (T__67 - 66)) | (1L << (T__68 - 66)) | (1L << (T__69 - 66)) | (1L << (T__70 - 66)) | (1L << (T__71 - 66)) | (1L << (T__72 - 66)) | (1L << (T__73 - 66)) | (1L << (T__74 - 66)) | (1L << (T__75 - 66)) | (1L << (T__76 - 66)) | (1L << (T__78 - 66)) | (1L << (T__80 - 66)) | (1L << (T__81 - 66)) | (1L << (T__82 - 66)) | (1L << (T__83 - 66)) | (1L << (T__84 - 66)) | (1L << (T__106 - 66)) | (1L << (T__107 - 66)) | (1L << (T__108 - 66)) | (1L << (T__115 - 66)) | (1L << (T__116 - 66)) | (1L << (T__117 - 66)) | (1L << (T__119 - 66)) | (1L << (T__120 - 66)) | (1L << (T__121 - 66)) | (1L << (T__122 - 66)) | (1L << (T__123 - 66)) | (1L << (T__125 - 66)) | (1L << (T__127 - 66)))) != 0) || ((((_la - 134)) & ~0x3f) == 0 && ((1L << (_la - 134)) & ((1L << (T__133 - 134)) | (1L << (T__134 - 134)) | (1L << (T__142 - 134)) | (1L << (T__143 - 134)) | (1L << (T__145 - 134)) | (1L << (T__147 - 134)) | (1L << (IDENT - 134)) | (1L << (MINUS - 134)) | (1L << (PLUS - 134)) | (1L << (QUESTION - 134)) | (1L << (IntegerLiteral - 134)) | (1L << (FloatingPointLiteral - 134)) | (1L << (StringLiteral - 134)) | (1L << (QuotedStringLiteral - 134)) | (1L << (AT - 134)))) != 0)) {
						{
						State = 2512;
						expressionListWithNamed();
						}
					}

					State = 2515;
					Match(T__144);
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
						_localctx.l = Match(T__143);
						State = 2540;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (((((_la - 2)) & ~0x3f) == 0 && ((1L << (_la - 2)) & ((1L << (T__1 - 2)) | (1L << (T__6 - 2)) | (1L << (T__9 - 2)) | (1L << (T__10 - 2)) | (1L << (T__14 - 2)) | (1L << (T__15 - 2)) | (1L << (T__16 - 2)) | (1L << (T__17 - 2)) | (1L << (T__18 - 2)) | (1L << (T__19 - 2)) | (1L << (T__20 - 2)) | (1L << (T__21 - 2)) | (1L << (T__22 - 2)) | (1L << (T__24 - 2)) | (1L << (T__30 - 2)) | (1L << (T__32 - 2)) | (1L << (T__33 - 2)) | (1L << (T__34 - 2)) | (1L << (T__35 - 2)) | (1L << (T__41 - 2)) | (1L << (T__42 - 2)) | (1L << (T__46 - 2)) | (1L << (T__47 - 2)) | (1L << (T__48 - 2)) | (1L << (T__56 - 2)) | (1L << (T__58 - 2)) | (1L << (T__59 - 2)) | (1L << (T__60 - 2)) | (1L << (T__61 - 2)) | (1L << (T__62 - 2)) | (1L << (T__63 - 2)) | (1L << (T__64 - 2)))) != 0) || ((((_la - 66)) & ~0x3f) == 0 && ((1L << (_la - 66)) & ((1L << (T__65 - 66)) | (1L << (T__66 - 66)) | (1L << (T__67 - 66)) | (1L << (T__68 - 66)) | (1L << (T__69 - 66)) | (1L << (T__70 - 66)) | (1L << (T__71 - 66)) | (1L << (T__72 - 66)) | (1L << (T__73 - 66)) | (1L << (T__74 - 66)) | (1L << (T__75 - 66)) | (1L << (T__76 - 66)) | (1L << (T__78 - 66)) | (1L << (T__80 - 66)) | (1L << (T__81 - 66)) | (1L << (T__82 - 66)) | (1L << (T__83 - 66)) | (1L << (T__84 - 66)) | (1L << (T__106 - 66)) | (1L << (T__107 - 66)) | (1L << (T__108 - 66)) | (1L << (T__115 - 66)) | (1L << (T__116 - 66)) | (1L << (T__117 - 66)) | (1L << (T__119 - 66)) | (1L << (T__120 - 66)) | (1L << (T__121 - 66)) | (1L << (T__122 - 66)) | (1L << (T__123 - 66)) | (1L << (T__125 - 66)) | (1L << (T__127 - 66)))) != 0) || ((((_la - 134)) & ~0x3f) == 0 && ((1L << (_la - 134)) & ((1L << (T__133 - 134)) | (1L << (T__134 - 134)) | (1L << (T__142 - 134)) | (1L << (T__143 - 134)) | (1L << (T__145 - 134)) | (1L << (T__147 - 134)) | (1L << (IDENT - 134)) | (1L << (MINUS - 134)) | (1L << (PLUS - 134)) | (1L << (QUESTION - 134)) | (1L << (IntegerLiteral - 134)) | (1L << (FloatingPointLiteral - 134)) | (1L << (StringLiteral - 134)) | (1L << (QuotedStringLiteral - 134)) | (1L << (AT - 134)))) != 0)) {
							{
							State = 2539;
							libFunctionArgs();
							}
						}

						State = 2542;
						Match(T__144);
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
						_localctx.l = Match(T__143);
						State = 2548;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (((((_la - 2)) & ~0x3f) == 0 && ((1L << (_la - 2)) & ((1L << (T__1 - 2)) | (1L << (T__6 - 2)) | (1L << (T__9 - 2)) | (1L << (T__10 - 2)) | (1L << (T__14 - 2)) | (1L << (T__15 - 2)) | (1L << (T__16 - 2)) | (1L << (T__17 - 2)) | (1L << (T__18 - 2)) | (1L << (T__19 - 2)) | (1L << (T__20 - 2)) | (1L << (T__21 - 2)) | (1L << (T__22 - 2)) | (1L << (T__24 - 2)) | (1L << (T__30 - 2)) | (1L << (T__32 - 2)) | (1L << (T__33 - 2)) | (1L << (T__34 - 2)) | (1L << (T__35 - 2)) | (1L << (T__41 - 2)) | (1L << (T__42 - 2)) | (1L << (T__46 - 2)) | (1L << (T__47 - 2)) | (1L << (T__48 - 2)) | (1L << (T__56 - 2)) | (1L << (T__58 - 2)) | (1L << (T__59 - 2)) | (1L << (T__60 - 2)) | (1L << (T__61 - 2)) | (1L << (T__62 - 2)) | (1L << (T__63 - 2)) | (1L << (T__64 - 2)))) != 0) || ((((_la - 66)) & ~0x3f) == 0 && ((1L << (_la - 66)) & ((1L << (T__65 - 66)) | (1L << (T__66 - 66)) | (1L << (T__67 - 66)) | (1L << (T__68 - 66)) | (1L << (T__69 - 66)) | (1L << (T__70 - 66)) | (1L << (T__71 - 66)) | (1L << (T__72 - 66)) | (1L << (T__73 - 66)) | (1L << (T__74 - 66)) | (1L << (T__75 - 66)) | (1L << (T__76 - 66)) | (1L << (T__78 - 66)) | (1L << (T__80 - 66)) | (1L << (T__81 - 66)) | (1L << (T__82 - 66)) | (1L << (T__83 - 66)) | (1L << (T__84 - 66)) | (1L << (T__106 - 66)) | (1L << (T__107 - 66)) | (1L << (T__108 - 66)) | (1L << (T__115 - 66)) | (1L << (T__116 - 66)) | (1L << (T__117 - 66)) | (1L << (T__119 - 66)) | (1L << (T__120 - 66)) | (1L << (T__121 - 66)) | (1L << (T__122 - 66)) | (1L << (T__123 - 66)) | (1L << (T__125 - 66)) | (1L << (T__127 - 66)))) != 0) || ((((_la - 134)) & ~0x3f) == 0 && ((1L << (_la - 134)) & ((1L << (T__133 - 134)) | (1L << (T__134 - 134)) | (1L << (T__142 - 134)) | (1L << (T__143 - 134)) | (1L << (T__145 - 134)) | (1L << (T__147 - 134)) | (1L << (IDENT - 134)) | (1L << (MINUS - 134)) | (1L << (PLUS - 134)) | (1L << (QUESTION - 134)) | (1L << (IntegerLiteral - 134)) | (1L << (FloatingPointLiteral - 134)) | (1L << (StringLiteral - 134)) | (1L << (QuotedStringLiteral - 134)) | (1L << (AT - 134)))) != 0)) {
							{
							State = 2547;
							libFunctionArgs();
							}
						}

						State = 2550;
						Match(T__144);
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
