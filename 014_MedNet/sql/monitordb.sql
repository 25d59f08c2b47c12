-- The archive database MonitorDb (29 tables) in PostgreSQL, as linq2db creates it from the table classes
-- of src/Data/Models under their PostgreSQL mapping (unbounded VarChar written as Text). No such script
-- came with the product (it ships an Access file or a prepared server database); tests and the example
-- create the tables with it.
-- Certificate
CREATE TABLE certificates
(
	id       VarChar(36)         NOT NULL,
	body     Text                    NULL,
	bodyhash Int                     NULL,

	CONSTRAINT "PK_certificates" PRIMARY KEY (id)
);
-- ColumnDescr
CREATE TABLE _column_descr
(
	"table"  VarChar(100)        NOT NULL,
	"column" VarChar(100)        NOT NULL,
	descr    Text                    NULL,

	CONSTRAINT "PK__column_descr" PRIMARY KEY ("table", "column")
);
-- Config
CREATE TABLE config
(
	recordid        SERIAL     NOT NULL,
	major           SmallInt       NULL,
	minor           SmallInt       NULL,
	revision        SmallInt       NULL,
	restr_step      SmallInt       NULL,
	getmaillocked   Boolean    NOT NULL,
	getmaillocktime TimeStamp      NULL,

	CONSTRAINT "PK_config" PRIMARY KEY (recordid)
);
-- EdMessage
CREATE TABLE ed_procmessages
(
	id                       SERIAL               NOT NULL,
	processedat              TimeStamp                NULL,
	preparedat               TimeStamp                NULL,
	incoming                 Boolean              NOT NULL,
	nd                       VarChar(23)              NULL,
	processid                VarChar(36)              NULL,
	archcreatereqid          VarChar(36)              NULL,
	archadddocreqid          VarChar(36)              NULL,
	pidocumentid             VarChar(255)             NULL,
	whdoctype                SmallInt                 NULL,
	whid                     Int                      NULL,
	whdocid                  VarChar(50)              NULL,
	whdocid2                 Int                      NULL,
	whprocessid              VarChar(36)              NULL,
	msgid                    VarChar(10)          NOT NULL,
	envelopeid               VarChar(36)          NOT NULL,
	initenvelopeid           VarChar(36)              NULL,
	docid                    VarChar(36)              NULL,
	refdocid                 VarChar(36)              NULL,
	customscode              VarChar(8)               NULL,
	remotecustomscode        VarChar(8)               NULL,
	specversion              VarChar(10)              NULL,
	fmtversion               VarChar(10)              NULL,
	userid                   Int                      NULL,
	userprofileid            Int                      NULL,
	backupfile               VarChar(255)             NULL,
	statusid                 SmallInt                 NULL,
	statustext               VarChar(255)             NULL,
	substatustext            Text                     NULL,
	claimsattention          Boolean              NOT NULL,
	astostatusid             VarChar(50)              NULL,
	waitinglocked            Boolean              NOT NULL,
	iscurrentprocposition    Boolean              NOT NULL,
	isprocpositionfixer      Boolean              NOT NULL,
	sezexchangemode          SmallInt                 NULL,
	sezexchangeid            VarChar(255)             NULL,
	sezpackageid             VarChar(255)             NULL,
	sezprocessid             VarChar(36)              NULL,
	isfixedprocposition      Boolean              NOT NULL,
	initid                   Int                      NULL,
	initreqinvdocsid         Int                      NULL,
	indapptype               SmallInt                 NULL,
	indappid                 VarChar(50)              NULL,
	indprocessid             VarChar(36)              NULL,
	certvalidationstatus     SmallInt                 NULL,
	certvalidationcode       Int                      NULL,
	certvalidationdsc        VarChar(255)             NULL,
	transitdocid             VarChar(23)              NULL,
	transitprocessid         VarChar(36)              NULL,
	processinglocked         Boolean              NOT NULL,
	crcontrexchangemode      Int                      NULL,
	crcontrprocessid         VarChar(36)              NULL,
	crcontrexchangeid        VarChar(255)             NULL,
	pcddocumentid            VarChar(255)             NULL,
	pcdprocessid             VarChar(36)              NULL,
	awaitingmsgid            VarChar(10)              NULL,
	whplacementdocid         VarChar(23)              NULL,
	subprocessid             VarChar(36)              NULL,
	subprocesscustomscode    VarChar(8)               NULL,
	certificateid            VarChar(36)              NULL,
	inspectionprocessid      VarChar(36)              NULL,
	inspectioncustomscode    VarChar(8)               NULL,
	awaitingfile             VarChar(255)             NULL,
	aeofinreportid           Int                      NULL,
	uid                      VarChar(36)              NULL,
	computername             VarChar(255)             NULL,
	username                 VarChar(255)             NULL,
	scandocid                Int                      NULL,
	pdffile                  VarChar(255)             NULL,
	appneedinspectgoodsdocid VarChar(23)              NULL,
	recyclingid              Int                      NULL,
	signonlinestate          SmallInt                 NULL,
	htmlfile                 VarChar(255)             NULL,
	guaranteecontraddid      Int                      NULL,
	notifdeparturevehicleid  Int                      NULL,
	edprocessid              Int                      NULL,

	CONSTRAINT "PK_ed_procmessages" PRIMARY KEY (id)
);
-- EdMessageHistory
CREATE TABLE ed_prochistory
(
	id                      SERIAL       NOT NULL,
	preparedat              TimeStamp        NULL,
	incoming                Boolean      NOT NULL,
	processid               VarChar(36)      NULL,
	msgid                   VarChar(10)  NOT NULL,
	envelopeid              VarChar(36)  NOT NULL,
	initenvelopeid          VarChar(36)      NULL,
	docid                   VarChar(36)      NULL,
	refdocid                VarChar(36)      NULL,
	astostatusid            VarChar(50)      NULL,
	processedat             TimeStamp        NULL,
	whprocessid             VarChar(36)      NULL,
	transitprocessid        VarChar(36)      NULL,
	subprocessid            VarChar(36)      NULL,
	fmtversion              VarChar(10)      NULL,
	specversion             VarChar(10)      NULL,
	pcdprocessid            VarChar(36)      NULL,
	notifdeparturevehicleid Int              NULL,
	edprocessid             Int              NULL,

	CONSTRAINT "PK_ed_prochistory" PRIMARY KEY (id)
);
-- EdProcMessageDoc
CREATE TABLE ed_procmessagedocs
(
	id                      SERIAL        NOT NULL,
	msgid                   Int               NULL,
	docname                 VarChar(255)      NULL,
	docnameaddinfo          VarChar(255)      NULL,
	docid                   VarChar(36)   NOT NULL,
	refdocid                VarChar(36)       NULL,
	epsdocresponse_reqposid VarChar(36)       NULL,
	duplicationdt_declid    VarChar(36)       NULL,

	CONSTRAINT "PK_ed_procmessagedocs" PRIMARY KEY (id)
);
-- EdProcMessagesReqInvDoc
CREATE TABLE ed_procmessagesreqinvdocs
(
	id             SERIAL               NOT NULL,
	msgid          Int                      NULL,
	reqid          VarChar(36)              NULL,
	reqposid       VarChar(36)              NULL,
	docinfo        Text                     NULL,
	docstatusid    SmallInt                 NULL,
	docstatustext  Text                     NULL,
	docdlgstatusid Int                      NULL,

	CONSTRAINT "PK_ed_procmessagesreqinvdocs" PRIMARY KEY (id)
);
-- LogAppNeedInspectGoods
CREATE TABLE log_appneedinspectgoods
(
	id                       SERIAL        NOT NULL,
	appneedinspectgoodsdocid VarChar(23)       NULL,
	processid                VarChar(36)       NULL,
	regnum                   VarChar(24)       NULL,
	customscode              VarChar(8)        NULL,
	lastmsgdate              TimeStamp         NULL,
	statusid                 SmallInt          NULL,
	statustext               VarChar(255)      NULL,
	specversion              VarChar(10)       NULL,
	fmtversion               VarChar(10)       NULL,
	userid                   Int               NULL,
	userprofileid            Int               NULL,

	CONSTRAINT "PK_log_appneedinspectgoods" PRIMARY KEY (id)
);
-- LogCRCONTR
CREATE TABLE log_crcontr
(
	id                  SERIAL        NOT NULL,
	crcontrexchangemode SmallInt          NULL,
	crcontrexchangeid   VarChar(255)      NULL,
	crcontrprocessid    VarChar(36)       NULL,
	customscode         VarChar(8)        NULL,
	specversion         VarChar(10)       NULL,
	fmtversion          VarChar(10)       NULL,
	userid              Int               NULL,
	userprofileid       Int               NULL,
	statusid            SmallInt          NULL,
	statustext          VarChar(255)      NULL,
	lastmsgdate         TimeStamp         NULL,
	docnum              VarChar(50)       NULL,
	nd                  VarChar(50)       NULL,

	CONSTRAINT "PK_log_crcontr" PRIMARY KEY (id)
);
-- LogDecl
CREATE TABLE log_decl
(
	id                SERIAL        NOT NULL,
	nd                VarChar(23)       NULL,
	processid         VarChar(36)       NULL,
	customscode       VarChar(8)        NULL,
	remotecustomscode VarChar(8)        NULL,
	specversion       VarChar(10)       NULL,
	fmtversion        VarChar(10)       NULL,
	userid            Int               NULL,
	userprofileid     Int               NULL,
	statusid          SmallInt          NULL,
	statustext        VarChar(255)      NULL,
	regnum            VarChar(24)       NULL,
	exchtype          Int               NULL,
	inn               VarChar(12)       NULL,
	kpp               VarChar(9)        NULL,

	CONSTRAINT "PK_log_decl" PRIMARY KEY (id)
);
-- LogEad
CREATE TABLE log_ead
(
	id              SERIAL        NOT NULL,
	archcreatereqid VarChar(36)       NULL,
	archname        VarChar(255)      NULL,
	userid          Int               NULL,
	userprofileid   Int               NULL,
	firstmsgdate    TimeStamp         NULL,
	lastmsgdate     TimeStamp         NULL,

	CONSTRAINT "PK_log_ead" PRIMARY KEY (id)
);
-- LogEdProcess
CREATE TABLE log_ed_process
(
	id            SERIAL        NOT NULL,
	kind          Int           NOT NULL,
	docid         VarChar(36)       NULL,
	exchtype      Int           NOT NULL,
	processid     VarChar(36)       NULL,
	customscode   VarChar(8)        NULL,
	specversion   VarChar(10)       NULL,
	fmtversion    VarChar(10)       NULL,
	userid        Int               NULL,
	userprofileid Int               NULL,
	statusid      SmallInt          NULL,
	statustext    VarChar(255)      NULL,
	regnum        VarChar(24)       NULL,
	lastmsgdate   TimeStamp         NULL,
	nd            VarChar(36)       NULL,

	CONSTRAINT "PK_log_ed_process" PRIMARY KEY (id)
);
-- LogGuaranteeContrAdd
CREATE TABLE log_guaranteecontradd
(
	id            SERIAL        NOT NULL,
	docnum        VarChar(50)       NULL,
	docid         VarChar(36)       NULL,
	customscode   VarChar(8)        NULL,
	specversion   VarChar(10)       NULL,
	fmtversion    VarChar(10)       NULL,
	userid        Int               NULL,
	userprofileid Int               NULL,
	statusid      SmallInt          NULL,
	statustext    VarChar(255)      NULL,
	regnum        VarChar(24)       NULL,
	lastmsgdate   TimeStamp         NULL,
	uin           VarChar(36)       NULL,

	CONSTRAINT "PK_log_guaranteecontradd" PRIMARY KEY (id)
);
-- LogInd
CREATE TABLE log_ind
(
	id            SERIAL        NOT NULL,
	indapptype    SmallInt          NULL,
	indappid      VarChar(50)       NULL,
	indprocessid  VarChar(36)       NULL,
	customscode   VarChar(8)        NULL,
	specversion   VarChar(10)       NULL,
	fmtversion    VarChar(10)       NULL,
	userid        Int               NULL,
	userprofileid Int               NULL,
	statusid      SmallInt          NULL,
	statustext    VarChar(255)      NULL,
	regnum        VarChar(23)       NULL,

	CONSTRAINT "PK_log_ind" PRIMARY KEY (id)
);
-- LogNotifDepartureVehicle
CREATE TABLE log_notifdeparturevehicle
(
	id            SERIAL        NOT NULL,
	docid         VarChar(36)       NULL,
	customscode   VarChar(8)        NULL,
	specversion   VarChar(10)       NULL,
	fmtversion    VarChar(10)       NULL,
	userid        Int               NULL,
	userprofileid Int               NULL,
	statusid      SmallInt          NULL,
	statustext    VarChar(255)      NULL,
	regnum        VarChar(25)       NULL,
	lastmsgdate   TimeStamp         NULL,
	processid     VarChar(36)       NULL,

	CONSTRAINT "PK_log_notifdeparturevehicle" PRIMARY KEY (id)
);
-- LogPcd
CREATE TABLE log_pcd
(
	id            SERIAL        NOT NULL,
	pcddocumentid VarChar(255)      NULL,
	pcdprocessid  VarChar(36)       NULL,
	userid        Int               NULL,
	userprofileid Int               NULL,
	lastmsgdate   TimeStamp         NULL,
	specversion   VarChar(10)       NULL,
	fmtversion    VarChar(10)       NULL,
	statusid      SmallInt          NULL,
	statustext    VarChar(255)      NULL,
	regnum        VarChar(25)       NULL,
	pcdnd         VarChar(50)       NULL,
	customscode   VarChar(8)        NULL,

	CONSTRAINT "PK_log_pcd" PRIMARY KEY (id)
);
-- LogPreliminary
CREATE TABLE log_pi
(
	id            SERIAL        NOT NULL,
	pidocumentid  VarChar(255)      NULL,
	userid        Int               NULL,
	userprofileid Int               NULL,
	lastmsgdate   TimeStamp         NULL,
	specversion   VarChar(10)       NULL,
	fmtversion    VarChar(10)       NULL,
	statusid      SmallInt          NULL,
	statustext    VarChar(255)      NULL,
	regnum        VarChar(25)       NULL,
	processid     VarChar(36)       NULL,

	CONSTRAINT "PK_log_pi" PRIMARY KEY (id)
);
-- LogRecycling
CREATE TABLE log_recycling
(
	id            SERIAL        NOT NULL,
	nd            VarChar(50)       NULL,
	pcddocumentid VarChar(36)       NULL,
	processid     VarChar(36)       NULL,
	customscode   VarChar(8)        NULL,
	specversion   VarChar(10)       NULL,
	fmtversion    VarChar(10)       NULL,
	userid        Int               NULL,
	userprofileid Int               NULL,
	statusid      SmallInt          NULL,
	statustext    VarChar(255)      NULL,
	regnum        VarChar(24)       NULL,
	lastmsgdate   TimeStamp         NULL,

	CONSTRAINT "PK_log_recycling" PRIMARY KEY (id)
);
-- LOGSCANDOC
CREATE TABLE log_scandoc
(
	id            SERIAL        NOT NULL,
	nd            VarChar(23)       NULL,
	processid     VarChar(36)       NULL,
	customscode   VarChar(8)        NULL,
	specversion   VarChar(10)       NULL,
	fmtversion    VarChar(10)       NULL,
	userid        Int               NULL,
	userprofileid Int               NULL,
	statusid      SmallInt          NULL,
	statustext    VarChar(255)      NULL,
	regnum        VarChar(24)       NULL,
	lastmsgdate   TimeStamp         NULL,
	pcddocumentid VarChar(36)       NULL,

	CONSTRAINT "PK_log_scandoc" PRIMARY KEY (id)
);
-- LogSez
CREATE TABLE log_sez
(
	id              SERIAL        NOT NULL,
	sezexchangemode SmallInt          NULL,
	sezexchangeid   VarChar(255)      NULL,
	sezprocessid    VarChar(36)       NULL,
	customscode     VarChar(8)        NULL,
	specversion     VarChar(10)       NULL,
	fmtversion      VarChar(10)       NULL,
	userid          Int               NULL,
	userprofileid   Int               NULL,
	statusid        SmallInt          NULL,
	statustext      VarChar(255)      NULL,
	lastmsgdate     TimeStamp         NULL,

	CONSTRAINT "PK_log_sez" PRIMARY KEY (id)
);
-- LogSolnoliaFinReport
CREATE TABLE log_aeofr
(
	id            SERIAL        NOT NULL,
	processid     VarChar(36)       NULL,
	customscode   VarChar(8)        NULL,
	specversion   VarChar(10)       NULL,
	fmtversion    VarChar(10)       NULL,
	userid        Int               NULL,
	userprofileid Int               NULL,
	statusid      SmallInt          NULL,
	statustext    VarChar(255)      NULL,
	lastmsgdate   TimeStamp         NULL,

	CONSTRAINT "PK_log_aeofr" PRIMARY KEY (id)
);
-- LogTransit
CREATE TABLE log_transit
(
	id               SERIAL        NOT NULL,
	transitdocid     VarChar(23)       NULL,
	transitprocessid VarChar(36)       NULL,
	customscode      VarChar(8)        NULL,
	specversion      VarChar(10)       NULL,
	fmtversion       VarChar(10)       NULL,
	userid           Int               NULL,
	userprofileid    Int               NULL,
	statusid         SmallInt          NULL,
	statustext       VarChar(255)      NULL,
	regnum           VarChar(23)       NULL,
	inn              VarChar(12)       NULL,
	kpp              VarChar(9)        NULL,

	CONSTRAINT "PK_log_transit" PRIMARY KEY (id)
);
-- LogWh
CREATE TABLE log_wh
(
	id            SERIAL        NOT NULL,
	whdoctype     SmallInt          NULL,
	whid          Int               NULL,
	whdocid       VarChar(50)       NULL,
	whdocid2      Int               NULL,
	whprocessid   VarChar(36)       NULL,
	customscode   VarChar(8)        NULL,
	specversion   VarChar(10)       NULL,
	fmtversion    VarChar(10)       NULL,
	userid        Int               NULL,
	userprofileid Int               NULL,
	statusid      SmallInt          NULL,
	statustext    VarChar(255)      NULL,
	whdocnum      VarChar(50)       NULL,
	whdocdate     TimeStamp         NULL,
	firstmsgdate  TimeStamp         NULL,

	CONSTRAINT "PK_log_wh" PRIMARY KEY (id)
);
-- LogWhPlacement
CREATE TABLE log_whplacement
(
	id               SERIAL        NOT NULL,
	whplacementdocid VarChar(23)       NULL,
	processid        VarChar(36)       NULL,
	regnum           VarChar(24)       NULL,
	customscode      VarChar(8)        NULL,
	lastmsgdate      TimeStamp         NULL,
	statusid         SmallInt          NULL,
	statustext       VarChar(255)      NULL,
	specversion      VarChar(10)       NULL,
	fmtversion       VarChar(10)       NULL,
	userid           Int               NULL,
	userprofileid    Int               NULL,

	CONSTRAINT "PK_log_whplacement" PRIMARY KEY (id)
);
-- MainSubProcess
CREATE TABLE mainsubprocess
(
	id             SERIAL       NOT NULL,
	processid_main VarChar(36)  NOT NULL,
	processid_sub  VarChar(36)      NULL,
	regnum         VarChar(36)      NULL,
	customscode    VarChar(50)      NULL,
	specversion    VarChar(10)      NULL,
	fmtversion     VarChar(10)      NULL,
	creationdate   TimeStamp        NULL,
	lastchangedate TimeStamp        NULL,

	CONSTRAINT "PK_mainsubprocess" PRIMARY KEY (id)
);
-- Profile
CREATE TABLE profiles
(
	id                            SERIAL               NOT NULL,
	userid                        Int                  NOT NULL,
	name                          VarChar(255)             NULL,
	netexchangemode               SmallInt                 NULL,
	senderaddress                 VarChar(255)             NULL,
	senderphysicaladdress         VarChar(50)              NULL,
	recipientaddress              VarChar(255)             NULL,
	recipientphysicaladdress      VarChar(50)              NULL,
	smtpserver                    VarChar(255)             NULL,
	smtpserverport                Int                      NULL,
	smtpauthorization             Boolean              NOT NULL,
	smtpserverlogin               VarChar(50)              NULL,
	smtpserverpassword            VarChar(50)              NULL,
	pop3server                    VarChar(255)             NULL,
	pop3serverport                Int                      NULL,
	pop3serverlogin               VarChar(50)              NULL,
	pop3serverpassword            VarChar(50)              NULL,
	ctmhttpsserver                VarChar(255)             NULL,
	ctmhttpslogin                 VarChar(50)              NULL,
	ctmhttpspassword              VarChar(50)              NULL,
	ctmhttpsstatserver            VarChar(255)             NULL,
	ctmhttpsstatpassword          VarChar(50)              NULL,
	altasvdserver                 VarChar(255)             NULL,
	altasvdserverid               VarChar(50)              NULL,
	altasvdserverlogin            VarChar(255)             NULL,
	altasvdserverpassword         VarChar(255)             NULL,
	altaexchangeperiod            Int                      NULL,
	useproxy                      Boolean              NOT NULL,
	proxyserver                   VarChar(255)             NULL,
	proxyserverport               Int                      NULL,
	proxyserverlogin              VarChar(50)              NULL,
	proxyserverpassword           VarChar(50)              NULL,
	proxyntlm                     Boolean              NOT NULL,
	direxchangeinboxdir           VarChar(255)             NULL,
	direxchangeoutboxdir          VarChar(255)             NULL,
	participantid                 VarChar(50)              NULL,
	certfile                      VarChar(255)             NULL,
	certstring                    Text                     NULL,
	orginn                        VarChar(15)              NULL,
	enabled                       Boolean              NOT NULL,
	certisremote                  Boolean              NOT NULL,
	certremoteserver              VarChar(50)              NULL,
	certremoteserverport          Int                      NULL,
	certremoteserverlogin         VarChar(20)              NULL,
	certremoteserverpassword      VarChar(20)              NULL,
	operatoredid                  SmallInt                 NULL,
	alreadyused                   Boolean              NOT NULL,
	useproxydefaults              Boolean              NOT NULL,
	exportmessagesmode            SmallInt                 NULL,
	uid                           VarChar(36)              NULL,
	exportmessagesexcludebyfilter Boolean              NOT NULL,
	exportmessagestypesfilter     Text                     NULL,
	zensatorsetscount             Float                    NULL,
	exceptinn                     VarChar(255)             NULL,
	usemachinereadablesign        Boolean              NOT NULL,
	machinereadablesignid         VarChar(36)              NULL,
	exportmessageshtml            Boolean              NOT NULL,
	usemcdfromfile                Boolean              NOT NULL,
	mcdfilepath                   VarChar(255)             NULL,

	CONSTRAINT "PK_profiles" PRIMARY KEY (id)
);
-- User
CREATE TABLE users
(
	id       SERIAL        NOT NULL,
	name     VarChar(255)      NULL,
	password VarChar(255)      NULL,
	enabled  Boolean       NOT NULL,

	CONSTRAINT "PK_users" PRIMARY KEY (id)
);
-- UsersReg
CREATE TABLE users_reg
(
	recordid     SERIAL        NOT NULL,
	userid       Int           NOT NULL,
	computername VarChar(255)      NULL,
	username     VarChar(255)      NULL,
	ipaddress    VarChar(50)       NULL,

	CONSTRAINT "PK_users_reg" PRIMARY KEY (recordid)
);
-- ViewDefinition
CREATE TABLE _view_definition
(
	name       VarChar(100)        NOT NULL,
	definition Text                    NULL,

	CONSTRAINT "PK__view_definition" PRIMARY KEY (name)
);
