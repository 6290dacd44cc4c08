using Antlr4.Runtime;

namespace com.obnefen.esper.grammar.@internal.generated {
public partial class EsperEPL2GrammarParser : Parser {

	[RuleVersion(0)]
	public ElementValueArrayEnumContext elementValueArrayEnum() {
		ElementValueArrayEnumContext _localctx = new ElementValueArrayEnumContext(Context, State);
		EnterRule(_localctx, 24, RULE_elementValueArrayEnum);
		int _la;
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 620;
			Match(LCURLY);
			State = 629;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (((((_la - 47)) & ~0x3f) == 0 && ((1L << (_la - 47)) & 8070450532247928833L) != 0) || ((((_la - 148)) & ~0x3f) == 0 && ((1L << (_la - 148)) & 1108857476621313L) != 0)) {
				{
				State = 621;
				elementValueEnum();
				State = 626;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,16,Context);
				while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
					if ( _alt==1 ) {
						{
						{
						State = 622;
						Match(COMMA);
						State = 623;
						elementValueEnum();
						}
						}
					}
					State = 628;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,16,Context);
				}
				}
			}

			State = 632;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==COMMA) {
				{
				State = 631;
				Match(COMMA);
				}
			}

			State = 634;
			Match(RCURLY);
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

	[RuleVersion(0)]
	public EplExpressionContext eplExpression() {
		EplExpressionContext _localctx = new EplExpressionContext(Context, State);
		EnterRule(_localctx, 26, RULE_eplExpression);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 637;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==CONTEXT) {
				{
				State = 636;
				contextExpr();
				}
			}

			State = 653;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,20,Context) ) {
			case 1:
				{
				State = 639;
				selectExpr();
				}
				break;
			case 2:
				{
				State = 640;
				createWindowExpr();
				}
				break;
			case 3:
				{
				State = 641;
				createIndexExpr();
				}
				break;
			case 4:
				{
				State = 642;
				createVariableExpr();
				}
				break;
			case 5:
				{
				State = 643;
				createTableExpr();
				}
				break;
			case 6:
				{
				State = 644;
				createSchemaExpr();
				}
				break;
			case 7:
				{
				State = 645;
				createContextExpr();
				}
				break;
			case 8:
				{
				State = 646;
				createExpressionExpr();
				}
				break;
			case 9:
				{
				State = 647;
				onExpr();
				}
				break;
			case 10:
				{
				State = 648;
				updateExpr();
				}
				break;
			case 11:
				{
				State = 649;
				createDataflow();
				}
				break;
			case 12:
				{
				State = 650;
				fafDelete();
				}
				break;
			case 13:
				{
				State = 651;
				fafUpdate();
				}
				break;
			case 14:
				{
				State = 652;
				fafInsert();
				}
				break;
			}
			State = 656;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==FOR) {
				{
				State = 655;
				forExpr();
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

	[RuleVersion(0)]
	public ContextExprContext contextExpr() {
		ContextExprContext _localctx = new ContextExprContext(Context, State);
		EnterRule(_localctx, 28, RULE_contextExpr);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 658;
			Match(CONTEXT);
			State = 659;
			_localctx.i = Match(IDENT);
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

	[RuleVersion(0)]
	public SelectExprContext selectExpr() {
		SelectExprContext _localctx = new SelectExprContext(Context, State);
		EnterRule(_localctx, 30, RULE_selectExpr);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 663;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==INTO) {
				{
				State = 661;
				Match(INTO);
				State = 662;
				intoTableExpr();
				}
			}

			State = 667;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==INSERT) {
				{
				State = 665;
				Match(INSERT);
				State = 666;
				insertIntoExpr();
				}
			}

			State = 669;
			Match(SELECT);
			State = 670;
			selectClause();
			State = 673;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==FROM) {
				{
				State = 671;
				Match(FROM);
				State = 672;
				fromClause();
				}
			}

			State = 676;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==MATCH_RECOGNIZE) {
				{
				State = 675;
				matchRecog();
				}
			}

			State = 680;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==WHERE) {
				{
				State = 678;
				Match(WHERE);
				State = 679;
				whereClause();
				}
			}

			State = 685;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==GROUP) {
				{
				State = 682;
				Match(GROUP);
				State = 683;
				Match(BY);
				State = 684;
				groupByListExpr();
				}
			}

			State = 689;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==HAVING) {
				{
				State = 687;
				Match(HAVING);
				State = 688;
				havingClause();
				}
			}

			State = 693;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==OUTPUT) {
				{
				State = 691;
				Match(OUTPUT);
				State = 692;
				outputLimit();
				}
			}

			State = 698;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==ORDER) {
				{
				State = 695;
				Match(ORDER);
				State = 696;
				Match(BY);
				State = 697;
				orderByListExpr();
				}
			}

			State = 702;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==ROW_LIMIT_EXPR) {
				{
				State = 700;
				Match(ROW_LIMIT_EXPR);
				State = 701;
				rowLimit();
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

	[RuleVersion(0)]
	public OnExprContext onExpr() {
		OnExprContext _localctx = new OnExprContext(Context, State);
		EnterRule(_localctx, 32, RULE_onExpr);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 704;
			Match(ON);
			State = 705;
			onStreamExpr();
			State = 721;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case DELETE:
				{
				State = 706;
				onDeleteExpr();
				}
				break;
			case SELECT:
			case INSERT:
				{
				State = 707;
				onSelectExpr();
				State = 716;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==INSERT) {
					{
					State = 709;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					do {
						{
						State = 708;
						onSelectInsertExpr();
						}
						State = 711;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
					} while ( _la==INSERT );
					State = 714;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==OUTPUT) {
						{
						State = 713;
						outputClauseInsert();
						}
					}

					}
				}

				}
				break;
			case SET:
				{
				State = 718;
				onSetExpr();
				}
				break;
			case UPDATE:
				{
				State = 719;
				onUpdateExpr();
				}
				break;
			case MERGE:
				{
				State = 720;
				onMergeExpr();
				}
				break;
			default:
				throw new NoViableAltException(this);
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

	[RuleVersion(0)]
	public OnStreamExprContext onStreamExpr() {
		OnStreamExprContext _localctx = new OnStreamExprContext(Context, State);
		EnterRule(_localctx, 34, RULE_onStreamExpr);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 725;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case EVENTS:
			case TICKED_STRING_LITERAL:
			case IDENT:
				{
				State = 723;
				eventFilterExpression();
				}
				break;
			case PATTERN:
				{
				State = 724;
				patternInclusionExpression();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
			State = 730;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case AS:
				{
				State = 727;
				Match(AS);
				State = 728;
				identOrTicked();
				}
				break;
			case TICKED_STRING_LITERAL:
			case IDENT:
				{
				State = 729;
				identOrTicked();
				}
				break;
			case SELECT:
			case INSERT:
			case DELETE:
			case SET:
			case UPDATE:
			case MERGE:
				break;
			default:
				break;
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

	[RuleVersion(0)]
	public UpdateExprContext updateExpr() {
		UpdateExprContext _localctx = new UpdateExprContext(Context, State);
		EnterRule(_localctx, 36, RULE_updateExpr);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 732;
			Match(UPDATE);
			State = 733;
			Match(ISTREAM);
			State = 734;
			updateDetails();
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

	[RuleVersion(0)]
	public UpdateDetailsContext updateDetails() {
		UpdateDetailsContext _localctx = new UpdateDetailsContext(Context, State);
		EnterRule(_localctx, 38, RULE_updateDetails);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 736;
			classIdentifier();
			State = 740;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case AS:
				{
				State = 737;
				Match(AS);
				State = 738;
				identOrTicked();
				}
				break;
			case TICKED_STRING_LITERAL:
			case IDENT:
				{
				State = 739;
				identOrTicked();
				}
				break;
			case SET:
				break;
			default:
				break;
			}
			State = 742;
			Match(SET);
			State = 743;
			onSetAssignmentList();
			State = 746;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==WHERE) {
				{
				State = 744;
				Match(WHERE);
				State = 745;
				whereClause();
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

	[RuleVersion(0)]
	public OnMergeExprContext onMergeExpr() {
		OnMergeExprContext _localctx = new OnMergeExprContext(Context, State);
		EnterRule(_localctx, 40, RULE_onMergeExpr);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 748;
			Match(MERGE);
			State = 750;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==INTO) {
				{
				State = 749;
				Match(INTO);
				}
			}

			State = 752;
			_localctx.n = Match(IDENT);
			State = 756;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case AS:
				{
				State = 753;
				Match(AS);
				State = 754;
				identOrTicked();
				}
				break;
			case TICKED_STRING_LITERAL:
			case IDENT:
				{
				State = 755;
				identOrTicked();
				}
				break;
			case INSERT:
			case WHERE:
			case WHEN:
				break;
			default:
				break;
			}
			State = 768;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case INSERT:
				{
				State = 758;
				onMergeDirectInsert();
				}
				break;
			case WHERE:
			case WHEN:
				{
				State = 761;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==WHERE) {
					{
					State = 759;
					Match(WHERE);
					State = 760;
					whereClause();
					}
				}

				State = 764;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				do {
					{
					State = 763;
					mergeItem();
					}
					State = 766;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				} while ( _la==WHEN );
				}
				break;
			default:
				throw new NoViableAltException(this);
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

	[RuleVersion(0)]
	public MergeItemContext mergeItem() {
		MergeItemContext _localctx = new MergeItemContext(Context, State);
		EnterRule(_localctx, 42, RULE_mergeItem);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 772;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,45,Context) ) {
			case 1:
				{
				State = 770;
				mergeMatched();
				}
				break;
			case 2:
				{
				State = 771;
				mergeUnmatched();
				}
				break;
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

	[RuleVersion(0)]
	public MergeMatchedContext mergeMatched() {
		MergeMatchedContext _localctx = new MergeMatchedContext(Context, State);
		EnterRule(_localctx, 44, RULE_mergeMatched);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 774;
			Match(WHEN);
			State = 775;
			Match(MATCHED);
			State = 778;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==AND_EXPR) {
				{
				State = 776;
				Match(AND_EXPR);
				State = 777;
				expression();
				}
			}

			State = 781;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			do {
				{
				State = 780;
				mergeMatchedItem();
				}
				State = 783;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			} while ( _la==THEN );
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

	[RuleVersion(0)]
	public MergeMatchedItemContext mergeMatchedItem() {
		MergeMatchedItemContext _localctx = new MergeMatchedItemContext(Context, State);
		EnterRule(_localctx, 46, RULE_mergeMatchedItem);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 785;
			Match(THEN);
			State = 800;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case UPDATE:
				{
				State = 786;
				_localctx.u = Match(UPDATE);
				State = 787;
				Match(SET);
				State = 788;
				onSetAssignmentList();
				State = 792;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==WHERE) {
					{
					State = 790;
					Match(WHERE);
					State = 791;
					whereClause();
					}
				}

				}
				break;
			case DELETE:
				{
				State = 794;
				_localctx.d = Match(DELETE);
				State = 797;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==WHERE) {
					{
					State = 795;
					Match(WHERE);
					State = 796;
					whereClause();
					}
				}

				}
				break;
			case INSERT:
				{
				State = 799;
				mergeInsert();
				}
				break;
			default:
				throw new NoViableAltException(this);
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

	[RuleVersion(0)]
	public OnMergeDirectInsertContext onMergeDirectInsert() {
		OnMergeDirectInsertContext _localctx = new OnMergeDirectInsertContext(Context, State);
		EnterRule(_localctx, 48, RULE_onMergeDirectInsert);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 802;
			Match(INSERT);
			State = 807;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==LPAREN) {
				{
				State = 803;
				Match(LPAREN);
				State = 804;
				columnList();
				State = 805;
				Match(RPAREN);
				}
			}

			State = 809;
			Match(SELECT);
			State = 810;
			selectionList();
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

	[RuleVersion(0)]
	public MergeUnmatchedContext mergeUnmatched() {
		MergeUnmatchedContext _localctx = new MergeUnmatchedContext(Context, State);
		EnterRule(_localctx, 50, RULE_mergeUnmatched);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 812;
			Match(WHEN);
			State = 813;
			Match(NOT_EXPR);
			State = 814;
			Match(MATCHED);
			State = 817;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==AND_EXPR) {
				{
				State = 815;
				Match(AND_EXPR);
				State = 816;
				expression();
				}
			}

			State = 820;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			do {
				{
				State = 819;
				mergeUnmatchedItem();
				}
				State = 822;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			} while ( _la==THEN );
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

	[RuleVersion(0)]
	public MergeUnmatchedItemContext mergeUnmatchedItem() {
		MergeUnmatchedItemContext _localctx = new MergeUnmatchedItemContext(Context, State);
		EnterRule(_localctx, 52, RULE_mergeUnmatchedItem);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 824;
			Match(THEN);
			State = 825;
			mergeInsert();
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

	[RuleVersion(0)]
	public MergeInsertContext mergeInsert() {
		MergeInsertContext _localctx = new MergeInsertContext(Context, State);
		EnterRule(_localctx, 54, RULE_mergeInsert);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 827;
			Match(INSERT);
			State = 830;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==INTO) {
				{
				State = 828;
				Match(INTO);
				State = 829;
				classIdentifier();
				}
			}

			State = 836;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==LPAREN) {
				{
				State = 832;
				Match(LPAREN);
				State = 833;
				columnList();
				State = 834;
				Match(RPAREN);
				}
			}

			State = 838;
			Match(SELECT);
			State = 839;
			selectionList();
			State = 842;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==WHERE) {
				{
				State = 840;
				Match(WHERE);
				State = 841;
				whereClause();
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
} // namespace com.obnefen.esper.grammar.@internal.generated
