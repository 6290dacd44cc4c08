grammar EsperEPL2Grammar;

options { caseInsensitive = true; }

@parser::members {
	private System.Collections.Generic.Stack<string> paraphrases = new System.Collections.Generic.Stack<string>();
	public System.Collections.Generic.IReadOnlyCollection<string> Paraphrases => paraphrases;
}

// An empty action {} stands for an ATN state that the rule methods in src/ count but show no code of:
// the state numbers they name depend on it.
// The clause rules pop their paraphrase in finally, so that a syntax error in the rule leaves none behind; their
// empty @after {} stands for the `Context.Stop` line that their methods set at the end of the body.

startEPLExpressionRule
	: (annotationEnum | expressionDecl)* eplExpression EOF
	;

startPatternExpressionRule
	: (annotationEnum | expressionDecl)* patternExpression EOF
	;

startEventPropertyRule
	: eventProperty EOF
	;

startJsonValueRule
	: jsonvalue EOF {}{}{}{}{}{}{}{}
	;

expressionDecl
	: EXPRESSIONDECL classIdentifier? (array=LBRACK RBRACK)? expressionDialect? name=IDENT (LPAREN columnList? RPAREN)? expressionDef
	;

expressionDialect
	: d=IDENT COLON
	;

expressionDef
	: LCURLY expressionLambdaDecl? expression RCURLY
	| LBRACK stringconstant RBRACK
	;

expressionLambdaDecl
	: (i=IDENT | LPAREN columnList RPAREN) (GOES | FOLLOWED_BY)
	;

annotationEnum
	: ATCHAR classIdentifier (LPAREN (elementValuePairsEnum | elementValueEnum)? RPAREN)?
	;

elementValuePairsEnum
	: elementValuePairEnum (COMMA elementValuePairEnum)*
	;

elementValuePairEnum
	: keywordAllowedIdent EQUALS elementValueEnum
	;

elementValueEnum
	: annotationEnum
	| elementValueArrayEnum
	| constant
	| classIdentifier
	;

elementValueArrayEnum
	: LCURLY (elementValueEnum (COMMA elementValueEnum)*)? COMMA? RCURLY
	;

eplExpression
	: contextExpr? (selectExpr | createWindowExpr | createIndexExpr | createVariableExpr | createTableExpr | createSchemaExpr | createContextExpr | createExpressionExpr | onExpr | updateExpr | createDataflow | fafDelete | fafUpdate | fafInsert) forExpr?
	;

contextExpr
	: CONTEXT i=IDENT
	;

selectExpr
	: (INTO intoTableExpr)? (INSERT insertIntoExpr)? SELECT selectClause (FROM fromClause)? matchRecog? (WHERE whereClause)? (GROUP BY groupByListExpr)? (HAVING havingClause)? (OUTPUT outputLimit)? (ORDER BY orderByListExpr)? (ROW_LIMIT_EXPR rowLimit)?
	;

onExpr
	: ON onStreamExpr (onDeleteExpr | onSelectExpr (onSelectInsertExpr+ outputClauseInsert?)? | onSetExpr | onUpdateExpr | onMergeExpr)
	;

onStreamExpr
	: (eventFilterExpression | patternInclusionExpression) (AS identOrTicked | identOrTicked)?
	;

updateExpr
	: UPDATE ISTREAM updateDetails
	;

updateDetails
	: classIdentifier (AS identOrTicked | identOrTicked)? SET onSetAssignmentList (WHERE whereClause)?
	;

onMergeExpr
	: MERGE INTO? n=IDENT (AS identOrTicked | identOrTicked)? (onMergeDirectInsert | (WHERE whereClause)? mergeItem+)
	;

mergeItem
	: (mergeMatched | mergeUnmatched)
	;

mergeMatched
	: WHEN MATCHED (AND_EXPR expression)? mergeMatchedItem+
	;

mergeMatchedItem
	: THEN (u=UPDATE SET onSetAssignmentList {} (WHERE whereClause)? | d=DELETE (WHERE whereClause)? | mergeInsert)
	;

onMergeDirectInsert
	: INSERT (LPAREN columnList RPAREN)? SELECT selectionList
	;

mergeUnmatched
	: WHEN NOT_EXPR MATCHED (AND_EXPR expression)? mergeUnmatchedItem+
	;

mergeUnmatchedItem
	: THEN mergeInsert
	;

mergeInsert
	: INSERT (INTO classIdentifier)? (LPAREN columnList RPAREN)? SELECT selectionList (WHERE whereClause)?
	;

onSelectExpr
	: (INSERT insertIntoExpr)? SELECT (AND_EXPR? DELETE)? DISTINCT? selectionList onExprFrom? (WHERE whereClause)? (GROUP BY groupByListExpr)? (HAVING havingClause)? (ORDER BY orderByListExpr)? (ROW_LIMIT_EXPR rowLimit)?
	;

onUpdateExpr
	: UPDATE n=IDENT (AS identOrTicked | identOrTicked)? SET onSetAssignmentList (WHERE whereClause)?
	;

onSelectInsertExpr
	: INSERT insertIntoExpr SELECT selectionList onSelectInsertFromClause? (WHERE whereClause)?
	;

onSelectInsertFromClause
	: FROM propertyExpression (AS identOrTicked | identOrTicked)?
	;

outputClauseInsert
	: OUTPUT (f=FIRST | a=ALL)
	;

onDeleteExpr
	: DELETE onExprFrom (WHERE whereClause)?
	;

onSetExpr
	: SET onSetAssignmentList
	;

onSetAssignmentList
	: onSetAssignment (COMMA onSetAssignment)*
	;

onSetAssignment
	: eventProperty EQUALS expression
	| expression
	;

onExprFrom
	: FROM n=IDENT (AS identOrTicked | identOrTicked)?
	;

createWindowExpr
	: CREATE WINDOW i=IDENT viewExpressions? (ru=RETAINUNION | ri=RETAININTERSECTION)? AS? (createWindowExprModelAfter | LPAREN createColumnList RPAREN) (i1=INSERT (WHERE expression)?)?
	;

createWindowExprModelAfter
	: (SELECT createSelectionList FROM)? classIdentifier
	;

createIndexExpr
	: CREATE u=IDENT? INDEX n=IDENT ON w=IDENT LPAREN createIndexColumnList RPAREN
	;

createIndexColumnList
	: createIndexColumn (COMMA createIndexColumn)*
	;

createIndexColumn
	: (expression | LPAREN i=expressionList? RPAREN) (t=IDENT (LPAREN p=expressionList? RPAREN)?)?
	;

createVariableExpr
	: CREATE c=IDENT? VARIABLE classIdentifierWithDimensions n=IDENT (EQUALS expression)?
	;

createTableExpr
	: CREATE TABLE n=IDENT AS? LPAREN createTableColumnList RPAREN
	;

createTableColumnList
	: createTableColumn (COMMA createTableColumn)*
	;

createTableColumn
	: n=IDENT (classIdentifierWithDimensions | builtinFunc | libFunction) p=IDENT? k=IDENT? (typeExpressionAnnotation | annotationEnum)*
	;

createColumnList
	@init { paraphrases.Push("column list"); }
	@after {}
	: createColumnListElement (COMMA createColumnListElement)*
	;
	finally { paraphrases.Pop(); }

createColumnListElement
	: classIdentifier (VALUE_NULL | classIdentifierWithDimensions)
	;

createSelectionList
	@init { paraphrases.Push("select clause"); }
	@after {}
	: createSelectionListElement (COMMA createSelectionListElement)*
	;
	finally { paraphrases.Pop(); }

createSelectionListElement
	: s=STAR
	| eventProperty (AS i=IDENT)?
	| constant AS i=IDENT
	;

createSchemaExpr
	: CREATE keyword=IDENT? createSchemaDef
	;

createSchemaDef
	: SCHEMA name=IDENT AS? (variantList | LPAREN createColumnList? RPAREN) createSchemaQual*
	;

fafDelete
	: DELETE FROM classIdentifier (AS identOrTicked | identOrTicked)? (WHERE whereClause)?
	;

fafUpdate
	: UPDATE updateDetails
	;

fafInsert
	: INSERT insertIntoExpr VALUES LPAREN expressionList RPAREN
	;

createDataflow
	: CREATE DATAFLOW name=IDENT AS? gopList
	;

gopList
	: gop gop*
	;

gop
	: annotationEnum* (opName=IDENT | s=SELECT) gopParams? gopOut? LCURLY gopDetail? COMMA? RCURLY
	| createSchemaExpr COMMA
	;

gopParams
	: LPAREN gopParamsItemList RPAREN
	;

gopParamsItemList
	: gopParamsItem (COMMA gopParamsItem)*
	;

gopParamsItem
	: (n=classIdentifier | gopParamsItemMany) gopParamsItemAs?
	;

gopParamsItemMany
	: LPAREN classIdentifier COMMA classIdentifier {} RPAREN
	;

gopParamsItemAs
	: AS a=IDENT
	;

gopOut
	: FOLLOWED_BY gopOutItem (COMMA gopOutItem)*
	;

gopOutItem
	: n=classIdentifier gopOutTypeList?
	;

gopOutTypeList
	: LT gopOutTypeParam (COMMA gopOutTypeParam)* GT
	;

gopOutTypeParam
	: (gopOutTypeItem | q=QUESTION)
	;

gopOutTypeItem
	: classIdentifier gopOutTypeList?
	;

gopDetail
	: gopConfig (COMMA gopConfig)*
	;

gopConfig
	: SELECT (EQUALS | COLON) LPAREN selectExpr RPAREN
	| n=IDENT (EQUALS | COLON) (expression | jsonobject | jsonarray)
	;

createContextExpr
	: CREATE CONTEXT name=IDENT AS? createContextDetail
	;

createExpressionExpr
	: CREATE expressionDecl
	;

createContextDetail
	: createContextChoice
	| contextContextNested COMMA contextContextNested (COMMA contextContextNested)*
	;

contextContextNested
	: CONTEXT name=IDENT AS? createContextChoice
	;

createContextChoice
	: START (ATCHAR i=IDENT | r1=createContextRangePoint) (END r2=createContextRangePoint)?
	| INITIATED BY? createContextDistinct? (ATCHAR i=IDENT AND_EXPR)? r1=createContextRangePoint (TERMINATED BY? r2=createContextRangePoint)?
	| PARTITION BY? createContextPartitionItem (COMMA createContextPartitionItem)* createContextPartitionInit? createContextPartitionTerm?
	| createContextGroupItem (COMMA createContextGroupItem)* FROM eventFilterExpression
	| COALESCE BY? createContextCoalesceItem (COMMA createContextCoalesceItem)* g=IDENT number p=IDENT?
	;

createContextDistinct
	: DISTINCT LPAREN expressionList? RPAREN
	;

createContextRangePoint
	: createContextFilter
	| patternInclusionExpression (ATCHAR i=IDENT)?
	| crontabLimitParameterSet
	| AFTER timePeriod
	;

createContextFilter
	: eventFilterExpression (AS? i=IDENT)?
	;

createContextPartitionItem
	: eventProperty ((AND_EXPR | COMMA) eventProperty)* FROM eventFilterExpression (AS? keywordAllowedIdent)?
	;

createContextCoalesceItem
	: libFunctionNoClass FROM eventFilterExpression
	;

createContextGroupItem
	: GROUP BY? expression AS i=IDENT
	;

createContextPartitionInit
	: INITIATED BY? createContextFilter (COMMA createContextFilter)*
	;

createContextPartitionTerm
	: TERMINATED BY? createContextRangePoint
	;

createSchemaQual
	: i=IDENT columnList
	;

variantList
	: variantListElement (COMMA variantListElement)*
	;

variantListElement
	: STAR
	| classIdentifier
	;

intoTableExpr
	@init { paraphrases.Push("into-table clause"); }
	@after {}
	: TABLE i=IDENT
	;
	finally { paraphrases.Pop(); }

insertIntoExpr
	@init { paraphrases.Push("insert-into clause"); }
	@after {}
	: (i=ISTREAM | r=RSTREAM | ir=IRSTREAM)? INTO classIdentifier (LPAREN columnList? RPAREN)?
	;
	finally { paraphrases.Pop(); }

columnList
	: IDENT (COMMA IDENT)*
	;

fromClause
	@init { paraphrases.Push("from clause"); }
	@after {}
	: streamExpression (regularJoin | outerJoinList)
	;
	finally { paraphrases.Pop(); }

regularJoin
	: (COMMA streamExpression)*
	;

outerJoinList
	: outerJoin outerJoin*
	;

outerJoin
	@init { paraphrases.Push("outer join"); }
	@after {}
	: ((((tl=LEFT | tr=RIGHT | tf=FULL) OUTER)?) | i=INNER) JOIN streamExpression outerJoinIdent?
	;
	finally { paraphrases.Pop(); }

outerJoinIdent
	: ON outerJoinIdentPair (AND_EXPR outerJoinIdentPair)*
	;

outerJoinIdentPair
	: eventProperty EQUALS eventProperty
	;

whereClause
	@init { paraphrases.Push("where clause"); }
	@after {}
	: evalOrExpression
	;
	finally { paraphrases.Pop(); }

selectClause
	@init { paraphrases.Push("select clause"); }
	@after {}
	: (s=RSTREAM | s=ISTREAM | s=IRSTREAM)? d=DISTINCT? selectionList
	;
	finally { paraphrases.Pop(); }

selectionList
	: selectionListElement (COMMA selectionListElement)*
	;

selectionListElement
	: s=STAR
	| streamSelector
	| selectionListElementExpr
	;

selectionListElementExpr
	: expression selectionListElementAnno? (AS? keywordAllowedIdent)?
	;

selectionListElementAnno
	: ATCHAR i=IDENT
	;

streamSelector
	: s=IDENT DOT STAR (AS i=IDENT)?
	;

streamExpression
	: (eventFilterExpression | patternInclusionExpression | databaseJoinExpression | methodJoinExpression)
	  viewExpressions? (AS identOrTicked | identOrTicked)? (u=UNIDIRECTIONAL)? (ru=RETAINUNION | ri=RETAININTERSECTION)?
	;

forExpr
	: FOR i=IDENT (LPAREN expressionList? RPAREN)?
	;

patternInclusionExpression
	: PATTERN annotationEnum* LBRACK patternExpression RBRACK
	;

databaseJoinExpression
	: SQL COLON i=IDENT LBRACK (s=STRING_LITERAL | s=QUOTED_STRING_LITERAL) (METADATASQL (s2=STRING_LITERAL | s2=QUOTED_STRING_LITERAL))? RBRACK
	;

methodJoinExpression
	: i=IDENT COLON classIdentifier typeExpressionAnnotation? (LPAREN expressionList? RPAREN)?
	;

viewExpressions
	: (DOT viewExpressionWNamespace (DOT viewExpressionWNamespace)*
	| HASHCHAR viewExpressionOptNamespace (HASHCHAR viewExpressionOptNamespace)*)
	;

viewExpressionWNamespace
	: ns=IDENT COLON viewWParameters
	;

viewExpressionOptNamespace
	: (ns=IDENT COLON)? viewWParameters
	;

viewWParameters
	: (i=IDENT | m=MERGE) (LPAREN expressionWithTimeList? RPAREN)?
	;

groupByListExpr
	: groupByListChoice (COMMA groupByListChoice)*
	;

groupByListChoice
	: e1=expression
	| groupByCubeOrRollup
	| groupByGroupingSets
	;

groupByCubeOrRollup
	: (CUBE | ROLLUP) LPAREN groupByCombinableExpr (COMMA groupByCombinableExpr)* RPAREN
	;

groupByGroupingSets
	: GROUPING SETS LPAREN groupBySetsChoice (COMMA groupBySetsChoice)* RPAREN
	;

groupBySetsChoice
	: groupByCubeOrRollup
	| groupByCombinableExpr
	;

groupByCombinableExpr
	: e1=expression
	| LPAREN (expression (COMMA expression)*)? RPAREN
	;

orderByListExpr
	: orderByListElement (COMMA orderByListElement)*
	;

orderByListElement
	: expression (a=ASC | d=DESC)?
	;

havingClause
	: evalOrExpression
	;

outputLimit
	: outputLimitAfter? (k=ALL | k=FIRST | k=LAST | k=SNAPSHOT)?
	  ( (ev=EVERY_EXPR (timePeriod | (number | i=IDENT) e=EVENTS))
	  | (at=AT crontabLimitParameterSet)
	  | (wh=WHEN expression (THEN onSetExpr)?)
	  | (t=WHEN TERMINATED (AND_EXPR expression)? (THEN onSetExpr)?)
	  |
	  )
	  outputLimitAndTerm?
	;

outputLimitAndTerm
	: AND_EXPR WHEN TERMINATED (AND_EXPR expression)? (THEN onSetExpr)?
	;

outputLimitAfter
	: a=AFTER (timePeriod | number EVENTS)
	;

rowLimit
	: (n1=numberconstant | i1=IDENT) ((c=COMMA | o=OFFSET) (n2=numberconstant | i2=IDENT))?
	;

crontabLimitParameterSet
	: LPAREN expressionWithTimeList RPAREN
	;

whenClause
	: WHEN expression THEN expression
	;

elseClause
	: ELSE expression
	;

matchRecog
	: MATCH_RECOGNIZE LPAREN matchRecogPartitionBy? matchRecogMeasures matchRecogMatchesSelection? matchRecogMatchesAfterSkip? matchRecogPattern matchRecogMatchesInterval? matchRecogDefine RPAREN
	;

matchRecogPartitionBy
	: PARTITION BY expression (COMMA expression)*
	;

matchRecogMeasures
	: MEASURES matchRecogMeasureItem (COMMA matchRecogMeasureItem)*
	;

matchRecogMeasureItem
	: expression (AS i=IDENT)?
	;

matchRecogMatchesSelection
	: ALL MATCHES
	;

matchRecogPattern
	: PATTERN LPAREN matchRecogPatternAlteration RPAREN
	;

matchRecogMatchesAfterSkip
	: AFTER i1=keywordAllowedIdent i2=keywordAllowedIdent i3=keywordAllowedIdent i4=keywordAllowedIdent i5=keywordAllowedIdent
	;

matchRecogMatchesInterval
	: i=IDENT timePeriod (OR_EXPR t=TERMINATED)?
	;

matchRecogPatternAlteration
	: matchRecogPatternConcat (o=BOR matchRecogPatternConcat)*
	;

matchRecogPatternConcat
	: matchRecogPatternUnary+
	;

matchRecogPatternUnary
	: matchRecogPatternPermute
	| matchRecogPatternNested
	| matchRecogPatternAtom
	;

matchRecogPatternNested
	: LPAREN matchRecogPatternAlteration RPAREN ((s=STAR | s=PLUS | s=QUESTION) (reluctant=QUESTION)?)? matchRecogPatternRepeat?
	;

matchRecogPatternPermute
	: MATCH_RECOGNIZE_PERMUTE LPAREN matchRecogPatternAlteration (COMMA matchRecogPatternAlteration)* RPAREN
	;

matchRecogPatternAtom
	: i=IDENT ((s=STAR | s=PLUS | s=QUESTION) (reluctant=QUESTION)?)? matchRecogPatternRepeat?
	;

matchRecogPatternRepeat
	: LCURLY e1=expression? comma=COMMA? e2=expression? RCURLY
	;

matchRecogDefine
	: DEFINE matchRecogDefineItem (COMMA matchRecogDefineItem)*
	;

matchRecogDefineItem
	: i=IDENT AS expression
	;

expression
	: caseExpression
	;

caseExpression
	: CASE whenClause+ elseClause? END
	| CASE expression whenClause+ elseClause? END
	| evalOrExpression
	;

evalOrExpression
	: evalAndExpression (op=OR_EXPR evalAndExpression)*
	;

evalAndExpression
	: bitWiseExpression (op=AND_EXPR bitWiseExpression)*
	;

bitWiseExpression
	: negatedExpression ((BAND | BOR | BXOR) negatedExpression)* {}{}
	;

negatedExpression
	: evalEqualsExpression
	| NOT_EXPR evalEqualsExpression
	;

evalEqualsExpression
	: evalRelationalExpression ((eq=EQUALS | is=IS | isnot=IS NOT_EXPR | sqlne=SQL_NE | ne=NOT_EQUAL) (evalRelationalExpression | (a=ALL | a=SOME | a=ANY) (LPAREN expressionList? RPAREN | subSelectGroupExpression)))*
	;

evalRelationalExpression
	: concatenationExpr (((r=GE | r=GT | r=LE | r=LT) (concatenationExpr | (g=ALL | g=SOME | g=ANY) (LPAREN expressionList? RPAREN | subSelectGroupExpression)))* | n=NOT_EXPR? (in=IN_SET (l=LPAREN | l=LBRACK) expression (col=COLON expression | (COMMA expression)*) (r=RPAREN | r=RBRACK) | inset=IN_SET inSubSelectQuery | between=BETWEEN betweenList | like=LIKE concatenationExpr (ESCAPE stringconstant)? | regex=REGEXP concatenationExpr))
	;

inSubSelectQuery
	: subQueryExpr
	;

concatenationExpr
	: additiveExpression (c=LOR additiveExpression (LOR additiveExpression)*)?
	;

additiveExpression
	: multiplyExpression ((PLUS | MINUS) multiplyExpression)*
	;

multiplyExpression
	: unaryExpression ((STAR | DIV | MOD) unaryExpression)*
	;

unaryExpression
	: unaryMinus
	| constant
	| substitutionCanChain
	| inner=LPAREN expression RPAREN chainedFunction?
	| builtinFunc
	| eventPropertyOrLibFunction
	| arrayExpression
	| rowSubSelectExpression
	| existsSubSelectExpression
	| NEWKW LCURLY newAssign (COMMA newAssign)* RCURLY
	| NEWKW classIdentifier LPAREN (expression (COMMA expression)*)? RPAREN chainedFunction?
	| b=IDENT LBRACK expression (COMMA expression)* RBRACK chainedFunction?
	| jsonobject
	;

unaryMinus
	: MINUS eventProperty
	;

substitutionCanChain
	: substitution chainedFunction?
	;

chainedFunction
	: d=DOT libFunctionNoClass (d=DOT libFunctionNoClass)*
	;

newAssign
	: eventProperty (EQUALS expression)?
	;

rowSubSelectExpression
	: subQueryExpr chainedFunction?
	;

subSelectGroupExpression
	: subQueryExpr
	;

existsSubSelectExpression
	: EXISTS subQueryExpr
	;

subQueryExpr
	: LPAREN SELECT DISTINCT? selectionList FROM subSelectFilterExpr (WHERE whereClause)? (GROUP BY groupByListExpr)? (HAVING havingClause)? RPAREN
	;

subSelectFilterExpr
	: eventFilterExpression viewExpressions? (AS identOrTicked | identOrTicked)? (ru=RETAINUNION | ri=RETAININTERSECTION)?
	;

arrayExpression
	: LCURLY (expression (COMMA expression)*)? RCURLY chainedFunction?
	;

builtinFunc
	: SUM LPAREN (ALL | DISTINCT)? expressionListWithNamed RPAREN # builtin_sum
	| AVG LPAREN (ALL | DISTINCT)? expressionListWithNamed RPAREN # builtin_avg
	| COUNT LPAREN (a=ALL | d=DISTINCT)? expressionListWithNamed RPAREN # builtin_cnt
	| MEDIAN LPAREN (ALL | DISTINCT)? expressionListWithNamed RPAREN # builtin_median
	| STDDEV LPAREN (ALL | DISTINCT)? expressionListWithNamed RPAREN # builtin_stddev
	| AVEDEV LPAREN (ALL | DISTINCT)? expressionListWithNamed RPAREN # builtin_avedev
	| firstLastWindowAggregation # builtin_firstlastwindow
	| COALESCE LPAREN expression COMMA expression (COMMA expression)* RPAREN # builtin_coalesce
	| PREVIOUS LPAREN expression (COMMA expression)? RPAREN chainedFunction? # builtin_prev
	| PREVIOUSTAIL LPAREN expression (COMMA expression)? RPAREN chainedFunction? # builtin_prevtail
	| PREVIOUSCOUNT LPAREN expression RPAREN # builtin_prevcount
	| PREVIOUSWINDOW LPAREN expression RPAREN chainedFunction? # builtin_prevwindow
	| PRIOR LPAREN expression COMMA eventProperty RPAREN # builtin_prior
	| GROUPING LPAREN expression RPAREN # builtin_grouping
	| GROUPING_ID LPAREN expressionList RPAREN # builtin_groupingid
	| INSTANCEOF LPAREN expression COMMA classIdentifier (COMMA classIdentifier)* RPAREN # builtin_instanceof
	| TYPEOF LPAREN expression RPAREN # builtin_typeof
	| CAST LPAREN expression (COMMA | AS) classIdentifierWithDimensions (COMMA expressionNamedParameter)? RPAREN chainedFunction? # builtin_cast
	| EXISTS LPAREN eventProperty RPAREN # builtin_exists
	| CURRENT_TIMESTAMP (LPAREN RPAREN)? chainedFunction? # builtin_currts
	| ISTREAM LPAREN RPAREN # builtin_istream
	;

firstLastWindowAggregation
	: (q=FIRST | q=LAST | q=WINDOW) LPAREN expressionListWithNamed? RPAREN chainedFunction?
	;

eventPropertyOrLibFunction
	: eventProperty
	| libFunction
	;

libFunction
	: libFunctionWithClass (DOT libFunctionNoClass)*
	;

libFunctionWithClass
	: (classIdentifier DOT funcIdentInner | funcIdentTop) (l=LPAREN libFunctionArgs? RPAREN)?
	;

libFunctionNoClass
	: funcIdentChained (l=LPAREN libFunctionArgs? RPAREN)?
	;

funcIdentTop
	: escapableIdent
	| MAX
	| MIN
	;

funcIdentInner
	: escapableIdent
	| MAX
	| MIN
	;

funcIdentChained
	: escapableIdent
	| MAX
	| MIN
	;

libFunctionArgs
	: (ALL | DISTINCT)? expressionWithNamed (COMMA expressionWithNamed)*
	;

patternExpression
	: followedByExpression
	;

followedByExpression
	: orExpression (FOLLOWED_BY orExpression)*
	;

orExpression
	: andExpression (OR_EXPR andExpression)*
	;

andExpression
	: matchUntilExpression (AND_EXPR matchUntilExpression)*
	;

matchUntilExpression
	: matchUntilRange? qualifyExpression (UNTIL qualifyExpression)?
	;

qualifyExpression
	: ((EVERY_EXPR | NOT_EXPR | EVERY_DISTINCT_EXPR distinctExpressionList) matchUntilRange?)? guardPostFix
	;

guardPostFix
	: (atomicExpression | LPAREN patternExpression RPAREN) (WHERE guardWhereExpression | WHILE guardWhileExpression)?
	;

distinctExpressionList
	: LPAREN distinctExpressionAtom (COMMA distinctExpressionAtom)* RPAREN
	;

distinctExpressionAtom
	: expressionWithTime
	;

atomicExpression
	: observerExpression
	| patternFilterExpression
	;

observerExpression
	: ns=IDENT COLON (nm=IDENT | a=AT) LPAREN expressionListWithNamedWithTime? RPAREN
	;

guardWhereExpression
	: IDENT COLON IDENT LPAREN expressionWithTimeList? RPAREN
	;

guardWhileExpression
	: LPAREN expression RPAREN
	;

matchUntilRange
	: LBRACK (low=expression (c1=COLON high=expression?)? | c2=COLON upper=expression) RBRACK
	;

eventFilterExpression
	: (i=IDENT EQUALS)? classIdentifier (LPAREN expressionList? RPAREN)? propertyExpression?
	;

propertyExpression
	: propertyExpressionAtomic propertyExpressionAtomic*
	;

propertyExpressionAtomic
	: LBRACK propertyExpressionSelect? expression typeExpressionAnnotation? (AS n=IDENT)? (WHERE where=expression)? RBRACK
	;

propertyExpressionSelect
	: SELECT propertySelectionList FROM
	;

propertySelectionList
	: propertySelectionListElement (COMMA propertySelectionListElement)*
	;

propertySelectionListElement
	: s=STAR
	| propertyStreamSelector
	| expression (AS keywordAllowedIdent)?
	;

propertyStreamSelector
	: s=IDENT DOT STAR (AS i=IDENT)?
	;

typeExpressionAnnotation
	: ATCHAR n=IDENT LPAREN v=IDENT RPAREN
	;

patternFilterExpression
	: (i=IDENT EQUALS)? classIdentifier (LPAREN expressionList? RPAREN)? propertyExpression? patternFilterAnnotation?
	;

patternFilterAnnotation
	: ATCHAR i=IDENT (LPAREN number RPAREN)?
	;

classIdentifierWithDimensions
	: classIdentifier dimensions*
	;

dimensions
	: LBRACK p=IDENT? RBRACK
	;

classIdentifier
	: i1=escapableStr (DOT i2=escapableStr)*
	;

classIdentifierGenericArgs
	: LT classIdentifierGenericArgsList GT
	;

classIdentifierGenericArgsList
	: classIdentifier (COMMA classIdentifier)*
	;

expressionListWithNamed
	: expressionWithNamed (COMMA expressionWithNamed)*
	;

expressionListWithNamedWithTime
	: expressionWithNamedWithTime (COMMA expressionWithNamedWithTime)*
	;

expressionWithNamed
	: expressionNamedParameter
	| expressionWithTime
	;

expressionWithNamedWithTime
	: expressionNamedParameterWithTime
	| expressionWithTimeInclLast
	;

expressionNamedParameter
	: IDENT COLON (expression | LPAREN expressionList? RPAREN)
	;

expressionNamedParameterWithTime
	: IDENT COLON (expressionWithTime | LPAREN expressionWithTimeList? RPAREN)
	;

expressionList
	: expression (COMMA expression)*
	;

expressionWithTimeList
	: expressionWithTimeInclLast (COMMA expressionWithTimeInclLast)*
	;

expressionWithTime
	: lastWeekdayOperand
	| timePeriod
	| expressionQualifyable
	| rangeOperand
	| frequencyOperand
	| lastOperator
	| weekDayOperator
	| numericParameterList
	| STAR
	| propertyStreamSelector
	;

expressionWithTimeInclLast
	: lastOperand
	| expressionWithTime
	;

expressionQualifyable
	: expression (a=ASC | d=DESC | s=TIMEPERIOD_SECONDS | s=TIMEPERIOD_SECOND | s=TIMEPERIOD_SEC)?
	;

lastWeekdayOperand
	: LW
	;

lastOperand
	: LAST
	;

frequencyOperand
	: STAR DIV (number | i=IDENT | substitution)
	;

rangeOperand
	: (n1=number | i1=IDENT | s1=substitution) COLON (n2=number | i2=IDENT | s2=substitution)
	;

lastOperator
	: (number | i=IDENT | substitution) LAST
	;

weekDayOperator
	: (number | i=IDENT | substitution) WEEKDAY
	;

numericParameterList
	: LBRACK numericListParameter (COMMA numericListParameter)* RBRACK
	;

numericListParameter
	: rangeOperand
	| frequencyOperand
	| numberconstant
	;

eventProperty
	: eventPropertyAtomic (DOT eventPropertyAtomic)*
	;

eventPropertyAtomic
	: eventPropertyIdent (lb=LBRACK ni=number RBRACK q=QUESTION? | lp=LPAREN (s=STRING_LITERAL | s=QUOTED_STRING_LITERAL) RPAREN q=QUESTION? | q1=QUESTION)?
	;

eventPropertyIdent
	: ipi=keywordAllowedIdent (ESCAPECHAR DOT ipi2=keywordAllowedIdent?)*
	;

identOrTicked
	: i1=IDENT
	| i2=TICKED_STRING_LITERAL
	;

keywordAllowedIdent
	: i1=IDENT
	| i2=TICKED_STRING_LITERAL
	| AT
	| COUNT
	| ESCAPE
	| EVERY_EXPR
	| SCHEMA
	| SUM
	| AVG
	| MAX
	| MIN
	| COALESCE
	| MEDIAN
	| STDDEV
	| AVEDEV
	| EVENTS
	| FIRST
	| LAST
	| WHILE
	| MERGE
	| MATCHED
	| UNIDIRECTIONAL
	| RETAINUNION
	| RETAININTERSECTION
	| UNTIL
	| PATTERN
	| SQL
	| METADATASQL
	| PREVIOUS
	| PREVIOUSTAIL
	| PRIOR
	| WEEKDAY
	| LW
	| INSTANCEOF
	| TYPEOF
	| CAST
	| SNAPSHOT
	| VARIABLE
	| TABLE
	| INDEX
	| WINDOW
	| LEFT
	| RIGHT
	| OUTER
	| FULL
	| JOIN
	| DEFINE
	| PARTITION
	| MATCHES
	| CONTEXT
	| FOR
	| USING
	;

escapableStr
	: i1=IDENT
	| i2=EVENTS
	| i3=TICKED_STRING_LITERAL
	;

escapableIdent
	: IDENT
	| t=TICKED_STRING_LITERAL
	;

timePeriod
	: yearPart monthPart? weekPart? dayPart? hourPart? minutePart? secondPart? millisecondPart? microsecondPart?
	| monthPart weekPart? dayPart? hourPart? minutePart? secondPart? millisecondPart? microsecondPart?
	| weekPart dayPart? hourPart? minutePart? secondPart? millisecondPart? microsecondPart?
	| dayPart hourPart? minutePart? secondPart? millisecondPart? microsecondPart?
	| hourPart minutePart? secondPart? millisecondPart? microsecondPart?
	| minutePart secondPart? millisecondPart? microsecondPart?
	| secondPart millisecondPart? microsecondPart?
	| millisecondPart microsecondPart?
	| microsecondPart
	;

yearPart
	: (numberconstant | i=IDENT | substitution) (TIMEPERIOD_YEARS | TIMEPERIOD_YEAR)
	;

monthPart
	: (numberconstant | i=IDENT | substitution) (TIMEPERIOD_MONTHS | TIMEPERIOD_MONTH)
	;

weekPart
	: (numberconstant | i=IDENT | substitution) (TIMEPERIOD_WEEKS | TIMEPERIOD_WEEK)
	;

dayPart
	: (numberconstant | i=IDENT | substitution) (TIMEPERIOD_DAYS | TIMEPERIOD_DAY)
	;

hourPart
	: (numberconstant | i=IDENT | substitution) (TIMEPERIOD_HOURS | TIMEPERIOD_HOUR)
	;

minutePart
	: (numberconstant | i=IDENT | substitution) (TIMEPERIOD_MINUTES | TIMEPERIOD_MINUTE | MIN)
	;

secondPart
	: (numberconstant | i=IDENT | substitution) (TIMEPERIOD_SECONDS | TIMEPERIOD_SECOND | TIMEPERIOD_SEC)
	;

millisecondPart
	: (numberconstant | i=IDENT | substitution) (TIMEPERIOD_MILLISECONDS | TIMEPERIOD_MILLISECOND | TIMEPERIOD_MILLISEC)
	;

microsecondPart
	: (numberconstant | i=IDENT | substitution) (TIMEPERIOD_MICROSECONDS | TIMEPERIOD_MICROSECOND | TIMEPERIOD_MICROSEC)
	;

number
	: IntegerLiteral
	| FloatingPointLiteral
	;

substitution
	: q=QUESTION (COLON substitutionSlashIdent)? (COLON classIdentifierWithDimensions)?
	;

substitutionSlashIdent
	: d=DIV? i1=escapableStr (DIV i2=escapableStr)*
	;

constant
	: numberconstant
	| stringconstant
	| t=BOOLEAN_TRUE
	| f=BOOLEAN_FALSE
	| nu=VALUE_NULL
	;

numberconstant
	: (m=MINUS | p=PLUS)? number
	;

stringconstant
	: sl=STRING_LITERAL
	| qsl=QUOTED_STRING_LITERAL
	;

jsonvalue
	: constant
	| jsonobject
	| jsonarray
	;

jsonobject
	: LCURLY jsonmembers? RCURLY
	;

jsonarray
	: LBRACK jsonelements? RBRACK
	;

jsonelements
	: jsonvalue (COMMA jsonvalue)*
	;

jsonmembers
	: jsonpair (COMMA jsonpair)*
	;

jsonpair
	: (stringconstant | keywordAllowedIdent) COLON jsonvalue
	;

betweenList
	: concatenationExpr AND_EXPR concatenationExpr
	;

// Lexer rules: their order gives each token the type that the parser code names.
// The operator tokens that no rule uses (SEMI, BNOT, LNOT, INC, DEC, the compound assignments, SL, DOUBLE_COLON,
// ELLIPSIS, POW, LAND, SPACESHIP, COLON_ASSIGN), the white space and the comments hold type numbers that the parser
// code leaves unnamed.

CREATE : 'create' ;
WINDOW : 'window' ;
OR_EXPR : 'or' ;
WS : [ \t\r\n\f]+ -> channel(HIDDEN) ;
GOES : '=>' ;
DOT : '.' ;
ESCAPE : 'escape' ;
HASHCHAR : '#' ;
AND_EXPR : 'and' ;
NOT_EXPR : 'not' ;
AT : 'at' ;
POW : '**' ;
WHERE : 'where' ;
AS : 'as' ;
SUM : 'sum' ;
AVG : 'avg' ;
DEFINE : 'define' ;
EVERY_EXPR : 'every' ;
COALESCE : 'coalesce' ;
MEDIAN : 'median' ;
STDDEV : 'stddev' ;
AVEDEV : 'avedev' ;
COUNT : 'count' ;
SELECT : 'select' ;
CASE : 'case' ;
LAND : '&&' ;
MEASURES : 'measures' ;
WHEN : 'when' ;
END : 'end' ;
FROM : 'from' ;
OUTER : 'outer' ;
INNER : 'inner' ;
JOIN : 'join' ;
LEFT : 'left' ;
RIGHT : 'right' ;
FULL : 'full' ;
ON : 'on' ;
THEN : 'then' ;
BY : 'by' ;
GROUP : 'group' ;
HAVING : 'having' ;
DISTINCT : 'distinct' ;
ALL : 'all' ;
ELSE : 'else' ;
ASC : 'asc' ;
OUTPUT : 'output' ;
EVENTS : 'events' ;
FIRST : 'first' ;
LAST : 'last' ;
INSERT : 'insert' ;
INTO : 'into' ;
VALUES : 'values' ;
ORDER : 'order' ;
DESC : 'desc' ;
OFFSET : 'offset' ;
RSTREAM : 'rstream' ;
ISTREAM : 'istream' ;
IRSTREAM : 'irstream' ;
SCHEMA : 'schema' ;
INDEX : 'index' ;
LW : 'lastweekday' ;
MATCHED : 'matched' ;
MATCHES : 'matches' ;
MAX : 'max' ;
UNIDIRECTIONAL : 'unidirectional' ;
PREVIOUS : 'prev' ;
PREVIOUSTAIL : 'prevtail' ;
PREVIOUSCOUNT : 'prevcount' ;
PREVIOUSWINDOW : 'prevwindow' ;
PRIOR : 'prior' ;
EXISTS : 'exists' ;
METADATASQL : 'metadatasql' ;
MIN : 'min' ;
INSTANCEOF : 'instanceof' ;
TYPEOF : 'typeof' ;
CAST : 'cast' ;
CURRENT_TIMESTAMP : 'current_timestamp' ;
DELETE : 'delete' ;
PATTERN : 'pattern' ;
SET : 'set' ;
RETAININTERSECTION : 'retain-intersection' ;
TABLE : 'table' ;
RETAINUNION : 'retain-union' ;
SNAPSHOT : 'snapshot' ;
SQL : 'sql' ;
MATCH_RECOGNIZE_PERMUTE : 'match_recognize_permute' ;
CUBE : 'cube' ;
ROLLUP : 'rollup' ;
SETS : 'sets' ;
BOR : '|' ;
BAND : '&' ;
BXOR : '^' ;
IS : 'is' ;
SOME : 'some' ;
ANY : 'any' ;
IN_SET : 'in' ;
BETWEEN : 'between' ;
LIKE : 'like' ;
REGEXP : 'regexp' ;
LOR : '||' ;
EVERY_DISTINCT_EXPR : 'every-distinct' ;
ESCAPECHAR : '\\' ;
EXPRESSIONDECL : 'expression' ;
TIMEPERIOD_YEAR : 'year' ;
TIMEPERIOD_YEARS : 'years' ;
TIMEPERIOD_MONTH : 'month' ;
BOOLEAN_TRUE : 'true' ;
BOOLEAN_FALSE : 'false' ;
VALUE_NULL : 'null' ;
ROW_LIMIT_EXPR : 'limit' ;
TIMEPERIOD_MONTHS : 'months' ;
UPDATE : 'update' ;
MATCH_RECOGNIZE : 'match_recognize' ;
TIMEPERIOD_WEEK : 'week' ;
TIMEPERIOD_WEEKS : 'weeks' ;
MERGE : 'merge' ;
PARTITION : 'partition' ;
UNTIL : 'until' ;
AFTER : 'after' ;
FOR : 'for' ;
USING : 'using' ;
VARIABLE : 'variable' ;
WEEKDAY : 'weekday' ;
WHILE : 'while' ;
TIMEPERIOD_DAY : 'day' ;
NEWKW : 'new' ;
START : 'start' ;
CONTEXT : 'context' ;
INITIATED : 'initiated' ;
TERMINATED : 'terminated' ;
DATAFLOW : 'dataflow' ;
TIMEPERIOD_DAYS : 'days' ;
TIMEPERIOD_HOUR : 'hour' ;
GROUPING : 'grouping' ;
GROUPING_ID : 'grouping_id' ;
TIMEPERIOD_HOURS : 'hours' ;
TIMEPERIOD_MINUTE : 'minute' ;
TIMEPERIOD_MINUTES : 'minutes' ;
FOLLOWED_BY : '->' ;
TIMEPERIOD_SEC : 'sec' ;
EQUALS : '=' ;
SQL_NE : '<>' ;
QUESTION : '?' ;
LPAREN : '(' ;
RPAREN : ')' ;
LBRACK : '[' ;
RBRACK : ']' ;
LCURLY : '{' ;
RCURLY : '}' ;
COLON : ':' ;
COMMA : ',' ;
NOT_EQUAL : '!=' ;
TIMEPERIOD_SECOND : 'second' ;
TIMEPERIOD_SECONDS : 'seconds' ;
TIMEPERIOD_MILLISEC : 'msec' ;
DIV : '/' ;
MOD : '%' ;
PLUS : '+' ;
TIMEPERIOD_MILLISECOND : 'millisecond' ;
TIMEPERIOD_MILLISECONDS : 'milliseconds' ;
MINUS : '-' ;
TIMEPERIOD_MICROSEC : 'usec' ;
TIMEPERIOD_MICROSECOND : 'microsecond' ;
STAR : '*' ;
TIMEPERIOD_MICROSECONDS : 'microseconds' ;
SEMI : ';' ;
BNOT : '~' ;
GT : '>' ;
LT : '<' ;
LE : '<=' ;
GE : '>=' ;
LNOT : '!' ;
INC : '++' ;
DEC : '--' ;
PLUS_ASSIGN : '+=' ;
MINUS_ASSIGN : '-=' ;
STAR_ASSIGN : '*=' ;
DIV_ASSIGN : '/=' ;
MOD_ASSIGN : '%=' ;
BAND_ASSIGN : '&=' ;
BOR_ASSIGN : '|=' ;
BXOR_ASSIGN : '^=' ;
SL : '<<' ;
SL_ASSIGN : '<<=' ;
DOUBLE_COLON : '::' ;
ELLIPSIS : '...' ;
ATCHAR : '@' ;
SL_COMMENT : '//' ~[\r\n]* -> channel(HIDDEN) ;
ML_COMMENT : '/*' .*? '*/' -> channel(HIDDEN) ;
SPACESHIP : '<=>' ;
COLON_ASSIGN : ':=' ;
TICKED_STRING_LITERAL
	: '`' ( ~[`\\] | EscapeSequence )* '`'
	;
IntegerLiteral
	: ( DecimalNumeral | HexNumeral | OctalNumeral ) [l]?
	;
FloatingPointLiteral
	: Digits '.' Digits? Exponent? [fd]?
	| '.' Digits Exponent? [fd]?
	| Digits Exponent [fd]?
	| Digits [fd]
	;
IDENT
	: ( [a-z_$] | '\u0080'..'\ufffe' ) ( [a-z_$0-9] | '\u0080'..'\ufffe' )*
	;
STRING_LITERAL
	: '"' ( ~["\\] | EscapeSequence )* '"'
	;
QUOTED_STRING_LITERAL
	: '\'' ( ~['\\] | EscapeSequence )* '\''
	;
fragment EscapeSequence : '\\' . ;
fragment Digits : [0-9]+ ;
fragment DecimalNumeral : '0' | [1-9] [0-9]* ;
fragment HexNumeral : '0' 'x' [0-9a-f]+ ;
fragment OctalNumeral : '0' [0-7]+ ;
fragment Exponent : 'e' [+\-]? Digits ;
