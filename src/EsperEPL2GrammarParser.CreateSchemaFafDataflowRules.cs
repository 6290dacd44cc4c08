namespace com.obnefen.esper.grammar.@internal.generated
{
	using Antlr4.Runtime;
	using Antlr4.Runtime.Atn;
	using Antlr4.Runtime.Misc;
	using DFA = Antlr4.Runtime.Dfa.DFA;

	public partial class EsperEPL2GrammarParser : Parser
	{
		#region Operations
		[RuleVersion(0)]
		public CreateTableColumnListContext createTableColumnList()
		{
			CreateTableColumnListContext _localctx = new CreateTableColumnListContext(Context, State);
			EnterRule(_localctx, 90, RULE_createTableColumnList);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1045; createTableColumn();
				State = 1050;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA) {
					{
					{
					State = 1046; Match(COMMA);
					State = 1047; createTableColumn();
					}
					}
					State = 1052;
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
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateTableColumnContext createTableColumn()
		{
			CreateTableColumnContext _localctx = new CreateTableColumnContext(Context, State);
			EnterRule(_localctx, 92, RULE_createTableColumn);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1053;
				_localctx.n = Match(IDENT);
				State = 1057;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,95,Context) ) {
				case 1:
					{
					State = 1054; classIdentifierWithDimensions();
					}
					break;
				case 2:
					{
					State = 1055; builtinFunc();
					}
					break;
				case 3:
					{
					State = 1056; libFunction();
					}
					break;
				}
				State = 1060;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,96,Context) ) {
				case 1:
					{
					State = 1059; _localctx.p = Match(IDENT);
					}
					break;
				}
				State = 1063;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==IDENT) {
					{
					State = 1062; _localctx.k = Match(IDENT);
					}
				}

				State = 1069;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==ATCHAR) {
					{
					State = 1067;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,98,Context) ) {
					case 1:
						{
						State = 1065; typeExpressionAnnotation();
						}
						break;
					case 2:
						{
						State = 1066; annotationEnum();
						}
						break;
					}
					}
					State = 1071;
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
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateColumnListContext createColumnList()
		{
			CreateColumnListContext _localctx = new CreateColumnListContext(Context, State);
			EnterRule(_localctx, 94, RULE_createColumnList);
			paraphrases.Push("column list");
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1072; createColumnListElement();
				State = 1077;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA) {
					{
					{
					State = 1073; Match(COMMA);
					State = 1074; createColumnListElement();
					}
					}
					State = 1079;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				Context.Stop = TokenStream.LT(-1);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				paraphrases.Pop();
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateColumnListElementContext createColumnListElement()
		{
			CreateColumnListElementContext _localctx = new CreateColumnListElementContext(Context, State);
			EnterRule(_localctx, 96, RULE_createColumnListElement);
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1080; classIdentifier();
				State = 1083;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case VALUE_NULL:
					{
					State = 1081; Match(VALUE_NULL);
					}
					break;
				case EVENTS:
				case TICKED_STRING_LITERAL:
				case IDENT:
					{
					State = 1082; classIdentifierWithDimensions();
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
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateSelectionListContext createSelectionList()
		{
			CreateSelectionListContext _localctx = new CreateSelectionListContext(Context, State);
			EnterRule(_localctx, 98, RULE_createSelectionList);
			paraphrases.Push("select clause");
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1085; createSelectionListElement();
				State = 1090;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA) {
					{
					{
					State = 1086; Match(COMMA);
					State = 1087; createSelectionListElement();
					}
					}
					State = 1092;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				Context.Stop = TokenStream.LT(-1);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				paraphrases.Pop();
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateSelectionListElementContext createSelectionListElement()
		{
			CreateSelectionListElementContext _localctx = new CreateSelectionListElementContext(Context, State);
			EnterRule(_localctx, 100, RULE_createSelectionListElement);
			int _la;
			try {
				State = 1103;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case STAR:
					EnterOuterAlt(_localctx, 1);
					{
					State = 1093; _localctx.s = Match(STAR);
					}
					break;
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
				case SCHEMA:
				case INDEX:
				case LW:
				case MATCHED:
				case MATCHES:
				case MAX:
				case UNIDIRECTIONAL:
				case PREVIOUS:
				case PREVIOUSTAIL:
				case PRIOR:
				case METADATASQL:
				case MIN:
				case INSTANCEOF:
				case TYPEOF:
				case CAST:
				case PATTERN:
				case RETAININTERSECTION:
				case TABLE:
				case RETAINUNION:
				case SNAPSHOT:
				case SQL:
				case MERGE:
				case PARTITION:
				case UNTIL:
				case FOR:
				case USING:
				case VARIABLE:
				case WEEKDAY:
				case WHILE:
				case CONTEXT:
				case TICKED_STRING_LITERAL:
				case IDENT:
					EnterOuterAlt(_localctx, 2);
					{
					State = 1094; eventProperty();
					State = 1097;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==AS) {
						{
						State = 1095; Match(AS);
						State = 1096; _localctx.i = Match(IDENT);
						}
					}

					}
					break;
				case BOOLEAN_TRUE:
				case BOOLEAN_FALSE:
				case VALUE_NULL:
				case PLUS:
				case MINUS:
				case IntegerLiteral:
				case FloatingPointLiteral:
				case STRING_LITERAL:
				case QUOTED_STRING_LITERAL:
					EnterOuterAlt(_localctx, 3);
					{
					State = 1099; constant();
					State = 1100; Match(AS);
					State = 1101; _localctx.i = Match(IDENT);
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
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateSchemaExprContext createSchemaExpr()
		{
			CreateSchemaExprContext _localctx = new CreateSchemaExprContext(Context, State);
			EnterRule(_localctx, 102, RULE_createSchemaExpr);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1105; Match(CREATE);
				State = 1107;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==IDENT) {
					{
					State = 1106; _localctx.keyword = Match(IDENT);
					}
				}

				State = 1109; createSchemaDef();
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateSchemaDefContext createSchemaDef()
		{
			CreateSchemaDefContext _localctx = new CreateSchemaDefContext(Context, State);
			EnterRule(_localctx, 104, RULE_createSchemaDef);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1111; Match(SCHEMA);
				State = 1112; _localctx.name = Match(IDENT);
				State = 1114;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==AS) {
					{
					State = 1113; Match(AS);
					}
				}

				State = 1122;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case EVENTS:
				case STAR:
				case TICKED_STRING_LITERAL:
				case IDENT:
					{
					State = 1116; variantList();
					}
					break;
				case LPAREN:
					{
					State = 1117; Match(LPAREN);
					State = 1119;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==EVENTS || _la==TICKED_STRING_LITERAL || _la==IDENT) {
						{
						State = 1118; createColumnList();
						}
					}

					State = 1121; Match(RPAREN);
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				State = 1127;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==IDENT) {
					{
					{
					State = 1124; createSchemaQual();
					}
					}
					State = 1129;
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
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public FafDeleteContext fafDelete()
		{
			FafDeleteContext _localctx = new FafDeleteContext(Context, State);
			EnterRule(_localctx, 106, RULE_fafDelete);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1130; Match(DELETE);
				State = 1131; Match(FROM);
				State = 1132; classIdentifier();
				State = 1136;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case AS:
					{
					State = 1133; Match(AS);
					State = 1134; identOrTicked();
					}
					break;
				case TICKED_STRING_LITERAL:
				case IDENT:
					{
					State = 1135; identOrTicked();
					}
					break;
				default:
					break;
				}
				State = 1140;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==WHERE) {
					{
					State = 1138; Match(WHERE);
					State = 1139; whereClause();
					}
				}

				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public FafUpdateContext fafUpdate()
		{
			FafUpdateContext _localctx = new FafUpdateContext(Context, State);
			EnterRule(_localctx, 108, RULE_fafUpdate);
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1142; Match(UPDATE);
				State = 1143; updateDetails();
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public FafInsertContext fafInsert()
		{
			FafInsertContext _localctx = new FafInsertContext(Context, State);
			EnterRule(_localctx, 110, RULE_fafInsert);
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1145; Match(INSERT);
				State = 1146; insertIntoExpr();
				State = 1147; Match(VALUES);
				State = 1148; Match(LPAREN);
				State = 1149; expressionList();
				State = 1150; Match(RPAREN);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateDataflowContext createDataflow()
		{
			CreateDataflowContext _localctx = new CreateDataflowContext(Context, State);
			EnterRule(_localctx, 112, RULE_createDataflow);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1152; Match(CREATE);
				State = 1153; Match(DATAFLOW);
				State = 1154; _localctx.name = Match(IDENT);
				State = 1156;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==AS) {
					{
					State = 1155; Match(AS);
					}
				}

				State = 1158; gopList();
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopListContext gopList()
		{
			GopListContext _localctx = new GopListContext(Context, State);
			EnterRule(_localctx, 114, RULE_gopList);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1160; gop();
				State = 1164;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==CREATE || _la==SELECT || _la==ATCHAR || _la==IDENT) {
					{
					{
					State = 1161; gop();
					}
					}
					State = 1166;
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
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopContext gop()
		{
			GopContext _localctx = new GopContext(Context, State);
			EnterRule(_localctx, 116, RULE_gop);
			int _la;
			try {
				State = 1194;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case SELECT:
				case ATCHAR:
				case IDENT:
					EnterOuterAlt(_localctx, 1);
					{
					State = 1170;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					while (_la==ATCHAR) {
						{
						{
						State = 1167; annotationEnum();
						}
						}
						State = 1172;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
					}
					State = 1175;
					ErrorHandler.Sync(this);
					switch (TokenStream.LA(1)) {
					case SELECT:
						{
						State = 1174; _localctx.s = Match(SELECT);
						}
						break;
					case IDENT:
						{
						State = 1173; _localctx.opName = Match(IDENT);
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					State = 1178;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==LPAREN) {
						{
						State = 1177; gopParams();
						}
					}

					State = 1181;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==FOLLOWED_BY) {
						{
						State = 1180; gopOut();
						}
					}

					State = 1183; Match(LCURLY);
					State = 1185;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==SELECT || _la==IDENT) {
						{
						State = 1184; gopDetail();
						}
					}

					State = 1188;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==COMMA) {
						{
						State = 1187; Match(COMMA);
						}
					}

					State = 1190; Match(RCURLY);
					}
					break;
				case CREATE:
					EnterOuterAlt(_localctx, 2);
					{
					State = 1191; createSchemaExpr();
					State = 1192; Match(COMMA);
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
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopParamsContext gopParams()
		{
			GopParamsContext _localctx = new GopParamsContext(Context, State);
			EnterRule(_localctx, 118, RULE_gopParams);
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1196; Match(LPAREN);
				State = 1197; gopParamsItemList();
				State = 1198; Match(RPAREN);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopParamsItemListContext gopParamsItemList()
		{
			GopParamsItemListContext _localctx = new GopParamsItemListContext(Context, State);
			EnterRule(_localctx, 120, RULE_gopParamsItemList);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1200; gopParamsItem();
				State = 1205;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA) {
					{
					{
					State = 1201; Match(COMMA);
					State = 1202; gopParamsItem();
					}
					}
					State = 1207;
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
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopParamsItemContext gopParamsItem()
		{
			GopParamsItemContext _localctx = new GopParamsItemContext(Context, State);
			EnterRule(_localctx, 122, RULE_gopParamsItem);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1210;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case EVENTS:
				case TICKED_STRING_LITERAL:
				case IDENT:
					{
					State = 1208; _localctx.n = classIdentifier();
					}
					break;
				case LPAREN:
					{
					State = 1209; gopParamsItemMany();
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				State = 1213;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==AS) {
					{
					State = 1212; gopParamsItemAs();
					}
				}

				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopParamsItemManyContext gopParamsItemMany()
		{
			GopParamsItemManyContext _localctx = new GopParamsItemManyContext(Context, State);
			EnterRule(_localctx, 124, RULE_gopParamsItemMany);
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1215; Match(LPAREN);
				State = 1216; classIdentifier();
				State = 1217; Match(COMMA);
				State = 1218; classIdentifier();
				State = 1220; Match(RPAREN);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopParamsItemAsContext gopParamsItemAs()
		{
			GopParamsItemAsContext _localctx = new GopParamsItemAsContext(Context, State);
			EnterRule(_localctx, 126, RULE_gopParamsItemAs);
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1222; Match(AS);
				State = 1223; _localctx.a = Match(IDENT);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}
		#endregion
	}
} // namespace com.obnefen.esper.grammar.@internal.generated
