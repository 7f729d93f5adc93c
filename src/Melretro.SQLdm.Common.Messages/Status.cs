/*
 * Lists status and message codes as an unsigned integer enum, grouped by comments into monitoring
 * checks, operating-system and SQL counters, service events, errors and virtualization metrics.
 * The uint backing is needed because the error codes are larger than the largest int value. Values
 * do not follow declaration order, so code must match on the value and not on position. Each
 * member has its own value, so a value maps back to a single name.
 */
using System;

namespace Melretro.SQLdm.Common.Messages
{
    public enum Status : uint
    {
        //SUCCESS
        SuccessGeneric = 256,
        /// <summary>
        /// Values in this group are not sequential: Memory is 1624 while Cpu is 101. A new member
        /// needs a number that no other member uses, not simply the next one.
        /// </summary>
        Memory = (1624),
        Cpu = (101),
        Connections = (202),
        Tempdb = (303),
        Maxthreads = (404),
        Currentthreads = (505),
        Raslots = (606),
        Nondistributed = (708),
        Nonsubscribed = (809),
        Opentran = (910),
        Reorg = (1011),
        Dbsize = (1112),
        Logsize = (1213),
        Datafileautogrow = (1116),
        Logfileautogrow = (1115),
        Execrunning = (1314),
        Execstopped = (1315),
        Execother = (1316),
        Io = (1417),
        Serverrunning = (1518),
        Serverstopped = (1519),
        Serverpaused = (1520),
        Notadmin = (1521),
        Servernotaccessible = (1522),
        Serverother = (1523),
        Dbstatus = (1725),
        Applicationstarted = (1826),
        Applicationstopped = (1927),
        Nonsubscribedtime = (2028),
        Dtcrunning = (2129),
        Dtcstopped = (2130),
        Dtcother = (2131),
        Fulltextrunning = (2232),
        Fulltextother = (2233),
        Serverresponsetime = (2534),
        Urlconnectionfailed = (2635),
        Urltimeout = (2636),
        Resourcelimit = (2737),
        Blockingprocess = (2838),
        Deadlock = (2840),
        Longrunningjob = (2940),
        Bombedjob = (3039),
        Jobcompletion = (3140),
        /// <summary>
        /// Maintenance mode start and end take the adjacent values 4001 and 4002.
        /// </summary>
        Maintenancemodestart = (4001),
        Maintenancemodeend = (4002),

        // CPU Counters
        Oscpuprocessortime = (4040),
        Oscpuprivilegedtime = (4050),
        Oscpuusertime = (4060),
        Oscpuprocessorqueuelength = (4070),


        // Memory Counters
        Osmemorypagespersecond = (4030),
        Osmemoryusedpct = (4020),

        // Disk Counters
        Osdiskfull = (4100),
        Osdisktimeperdisk = (4110),
        Osdiskaveragediskqueuelength = (4090),
        Osdiskaveragediskqueuelengthperdisk = (4120),
        Osdiskphysicaldisktime = (4080),

        // SQL Counters
        Pagelifeexpectancy = (4130),
        Proccachehitratio = (4140),
        Avgdiskmillisecondswrite = (4150),
        Avgdiskmillisecondstransfer = (4160),
        Avgdiskmillisecondsread = (4170),
        Diskreadspersecond = (4180),
        Disktransferspersecond = (4185),
        Diskwritespersecond = (4190),

        // CLR Status
        Clrstatus = (4200),

        Automationstatus = (4210),
        Querymonitorstatus = (4220),
        Collectionservicestatus = (4230),
        Managementservicestatus = (4231),
        Agentxpstatus = (4240),
        Wmistatus = (4250),
        Xpcommandshellstatus = (4260),


        Clientcomputers = (4310),
        Blockingsessions = (4320),

        Datausedpercent = (4330),
        Logusedpercent = (4340),
        Customcounter = (4350),
        Customcountererror = (4351),

        // Log Messages
        Errorlog = (4400),
        Agentlog = (4410),

        /// <summary>
        /// Each size-in-megabytes code is one above its matching size code, so Dbsize 1112 pairs
        /// with Dbsizemb 1113 and Logsize 1213 pairs with Tranlogsizemb 1214.
        /// </summary>
        Dbsizemb = (1113),
        Tranlogsizemb = (1214),

        //Cluster State
        Clusterfailover = (4500),
        Preferredclusternode = (4510),

        // OS Metrics Collection
        Osmetricsstatusavail = (4010),
        Osmetricsstatusother = (4011),
        Osmetricsstatusdisabled = (4012),
        Osmetricsstatusunavail = (4013),

        // OS Stats
        Osdiskfreemb = (4101),

        // Alert Stub messages
        MonitoredServerAdded = 16782316,
        MonitoredServerRemoved = 16782317,
        MonitoredServerDeleted = 16782318,
        MonitoredServerChanged = 16782319,
        TaskChanged = 16782320,

        // Repository status
        RepositoryTestPassed = (16777486),

        #region service
        /// <summary>
        /// Service start, stop and analytics codes run consecutively from 1000 to 1009.
        /// </summary>
        ManagementServiceStart = (1000),
        ManagementServiceStop = (1001),
        CollectionServiceStart = (1002),
        CollectionServiceStop = (1003),
        ManagementServiceStopFatal = (1004),
        CollectionServiceStopFatal = (1005),
        ManagementServiceRemotingConfigError = (1006),
        CollectionServiceRemotingConfigError = (1007),
        PredictiveAnalyticsDisabled = (1008),
        PredictiveAnalyticsEnabled = (1009),
        #endregion

        /// <summary>
        /// Error members use values above 2147483647, so an unchecked cast to int turns them into
        /// negative numbers.
        /// </summary>
        ErrorUnknown = (3238002948),

        ErrorRequestTimeout = (3238002947),

        ErrorArgumentRequired = (3238002945),
        ErrorArgumentInvalid = (3238002946),
        ErrorInvalidManagementServiceId = (3238002949),
        ErrorInvalidCollectionServiceId = (3238002950),
        ErrorSmtpProviderError = (3238002951),
        ErrorInvalidMonitoredServerId = (3238002952),
        ErrorLicenseViolationId = (3238002953),
        /// <summary>
        /// This warning has a much smaller value than the error codes around it.
        /// </summary>
        LicenseExpirationWarningId = (2164261130),
        ErrorRepositoryTestFailed = (3238002955),
        ErrorUnauthorizedAccessException = (3238002959),
        ErrorRepositoryError = (3238002960),
        ErrorConfigInvalid = (3238002956),
        ErrorConfigFoobar = (3238002957),

        // VM System Stats.
        Vmmemoryutilization = (5203),

        // VM Counters.
        Vmcpuutilization = (5202),
        Vmmemoryswapdelaydetected = (5206),

        Vmcpureadywaittime = (5204),
        Vmreclaimedmemory = (5205),
        Vmresourcelimits = (5207),
        Vmconfigchange = (5200),
        Vmpowerstate = (5208),

        Vmhostserverchange = (5201),

        Vmesxmemoryswapdetected = (5252),

        Vmesxmemoryusage = (5251),

        Vmesxcpuutilization = (5250),

        Vmesxpowerstate = (5253),

        /// <summary>
        /// Mirroring codes run consecutively from 5105 to 5112.
        /// </summary>
        Unsentlogthreshold = (5105),
        Unrestoredlog = (5106),
        Oldestunsentmirroringtran = (5107),
        Mirrorcommitoverhead = (5108),
        Mirroringsessionsstatus = (5109),
        Mirroringsessionnonpreferredconfig = (5110),
        Mirroringsessionrolechange = (5111),
        Mirroringwitnessconnection = (5112),

        Nondistributedtime = (5120),
        Versionstoregenerationratio = (5130),
        Versionstoresize = (5131),
        Tempdbcontention = (5132),
        Longrunningversionstoretransaction = (5135),
        /// <summary>
        /// The version store and tempdb codes from 5130 onward skip 5133 and 5134.
        /// </summary>
        Sessiontempdbspaceusage = (5136)
    }
}
