-- =============================================================================
-- rybferma.sql
--
-- Схема базы данных панели оператора RybFerma (рыбная ферма).
-- Этими таблицами пользуются вместе: панель оператора, PLC-сервер
-- (пишет показания датчиков в readdata и забирает команды из writedata)
-- и сервер процессов (выполняет процессы, которые панель запускает
-- хранимыми процедурами ...Start / ...Stop).
--
-- Database schema of the RybFerma operator panel (fish farm).
-- The tables are shared by the panel, the PLC server (writes sensor values
-- into readdata, takes commands from writedata) and the process server
-- (runs the processes the panel starts with the ...Start / ...Stop procedures).
--
-- Загрузка / load (повторный запуск безопасен / safe to re-run):
--     mysql -uroot < db/rybferma.sql
-- =============================================================================

CREATE DATABASE IF NOT EXISTS rybferma CHARACTER SET utf8mb4;
USE rybferma;

-- -----------------------------------------------------------------------------
-- Пользователь программы / the program's database user
-- -----------------------------------------------------------------------------
CREATE USER IF NOT EXISTS 'rybferma'@'localhost' IDENTIFIED BY 'rybferma';
CREATE USER IF NOT EXISTS 'rybferma'@'127.0.0.1' IDENTIFIED BY 'rybferma';
GRANT ALL PRIVILEGES ON rybferma.* TO 'rybferma'@'localhost';
GRANT ALL PRIVILEGES ON rybferma.* TO 'rybferma'@'127.0.0.1';

-- -----------------------------------------------------------------------------
-- Обмен с PLC-сервером / exchange with the PLC server
-- -----------------------------------------------------------------------------

-- Показания устройств (пишет PLC-сервер) / device values (written by the PLC server)
CREATE TABLE IF NOT EXISTS readdata (
    Id                    INT               NOT NULL,
    Value                 SMALLINT UNSIGNED NOT NULL DEFAULT 0,
    Value2                SMALLINT UNSIGNED NOT NULL DEFAULT 0,
    Value3                SMALLINT UNSIGNED NOT NULL DEFAULT 0,
    Value4                SMALLINT UNSIGNED NOT NULL DEFAULT 0,
    PRIMARY KEY (Id)
);

-- Очередь команд для PLC-сервера / command queue for the PLC server
CREATE TABLE IF NOT EXISTS writedata (
    num                   INT               NOT NULL AUTO_INCREMENT,
    id                    INT               NOT NULL,
    slaveId               INT               NOT NULL DEFAULT 0,
    Register              INT               NOT NULL DEFAULT 0,
    TypeData              INT               NOT NULL DEFAULT 0,
    Value                 SMALLINT UNSIGNED NOT NULL DEFAULT 0,
    Value2                SMALLINT UNSIGNED NOT NULL DEFAULT 0,
    Value3                SMALLINT UNSIGNED NOT NULL DEFAULT 0,
    Value4                SMALLINT UNSIGNED NOT NULL DEFAULT 0,
    BitSeting             TINYINT           NOT NULL DEFAULT 0,
    NumBit                INT               NOT NULL DEFAULT 0,
    ValueBit              TINYINT           NOT NULL DEFAULT 0,
    PRIMARY KEY (num)
);

-- Показание счётчика воды на начало суток / water meter counter at the start of the day
CREATE TABLE IF NOT EXISTS countersday (
    id                    INT               NOT NULL,
    DateDay               DATE              NOT NULL,
    Counter               INT               NOT NULL DEFAULT 0,
    PRIMARY KEY (id, DateDay)
);

-- -----------------------------------------------------------------------------
-- Процессы / processes
-- -----------------------------------------------------------------------------

-- Состояние процессов (SostProcess: 0 - остановлен/stopped, 1 - запущен/started)
CREATE TABLE IF NOT EXISTS workprocess (
    id                    INT            NOT NULL,
    NameProcess           VARCHAR(50)    NOT NULL,
    SostProcess           INT            NOT NULL DEFAULT 0,
    StartDateProcess      DATETIME       NULL,
    EndDateProcess        DATETIME       NULL,
    ControlDateProcess    DATETIME       NULL,
    CountMinutesNoWork    INT            NOT NULL DEFAULT 0,
    PRIMARY KEY (id)
);

INSERT IGNORE INTO workprocess (id, NameProcess) VALUES
    (1,  'ProcessNE'),
    (2,  'ProcessHot_P'),
    (3,  'ProcessHot_T'),
    (21, 'ProcessHotDoliv_P'),
    (31, 'ProcessHotDoliv_T'),
    (4,  'ProcessIncub'),
    (5,  'ProcessSpawning'),
    (6,  'ProcessPreSale'),
    (7,  'ProcessContent'),
    (8,  'ProcessProduct'),
    (9,  'ProcessOxygen'),
    (10, 'ProcessStartWork');

-- Инкубация (процесс 4) / incubation (process 4)
CREATE TABLE IF NOT EXISTS processincub (
    id                    INT            NOT NULL,
    Cycle1_Time1          INT            NOT NULL DEFAULT 0,
    Cycle1_Time2          INT            NOT NULL DEFAULT 0,
    Cycle1_Time3          INT            NOT NULL DEFAULT 0,
    Cycle2_Time           INT            NOT NULL DEFAULT 0,
    Cycle2_Wait           INT            NOT NULL DEFAULT 0,
    Cycle2_NasosOn        INT            NOT NULL DEFAULT 0,
    Cycle3_Time           INT            NOT NULL DEFAULT 0,
    Cycle3_Wait           INT            NOT NULL DEFAULT 0,
    Cycle3_NasosOn        INT            NOT NULL DEFAULT 0,
    Cycle4_Time           INT            NOT NULL DEFAULT 0,
    Cycle4_Wait           INT            NOT NULL DEFAULT 0,
    Cycle4_NasosOn        INT            NOT NULL DEFAULT 0,
    workCycle1_Time1      INT            NOT NULL DEFAULT 0,
    workCycle1_Time2      INT            NOT NULL DEFAULT 0,
    workCycle1_Time3      INT            NOT NULL DEFAULT 0,
    workCycle2_Time       INT            NOT NULL DEFAULT 0,
    workCycle3_Time       INT            NOT NULL DEFAULT 0,
    workCycle4_Time       INT            NOT NULL DEFAULT 0,
    Cycle_MessageWait     VARCHAR(255)   NOT NULL DEFAULT '',
    Cycle_MessageWaitTime INT            NOT NULL DEFAULT 0,
    PRIMARY KEY (id)
);

-- Нерест (процесс 5) / spawning (process 5)
CREATE TABLE IF NOT EXISTS processspawning (
    id                    INT            NOT NULL,
    Cycle1_Time           INT            NOT NULL DEFAULT 0,
    Cycle1_Wait           INT            NOT NULL DEFAULT 0,
    Cycle1_NasosOn        INT            NOT NULL DEFAULT 0,
    Cycle2_Time           INT            NOT NULL DEFAULT 0,
    Cycle2_Wait           INT            NOT NULL DEFAULT 0,
    Cycle2_NasosOn        INT            NOT NULL DEFAULT 0,
    Cycle3_Time           INT            NOT NULL DEFAULT 0,
    Cycle3_Wait           INT            NOT NULL DEFAULT 0,
    Cycle3_NasosOn        INT            NOT NULL DEFAULT 0,
    Cycle4_Time           INT            NOT NULL DEFAULT 0,
    Cycle4_Wait           INT            NOT NULL DEFAULT 0,
    Cycle4_NasosOn        INT            NOT NULL DEFAULT 0,
    workCycle1_Time       INT            NOT NULL DEFAULT 0,
    workCycle2_Time       INT            NOT NULL DEFAULT 0,
    workCycle3_Time       INT            NOT NULL DEFAULT 0,
    workCycle4_Time       INT            NOT NULL DEFAULT 0,
    Cycle_MessageWait     VARCHAR(255)   NOT NULL DEFAULT '',
    Cycle_MessageWaitTime INT            NOT NULL DEFAULT 0,
    PRIMARY KEY (id)
);

-- Предпродажа (процесс 6) / pre-sale (process 6)
CREATE TABLE IF NOT EXISTS processpresale (
    id                    INT            NOT NULL,
    Cycle_TimeAll         INT            NOT NULL DEFAULT 0,
    Cycle_Time            INT            NOT NULL DEFAULT 0,
    Cycle_NasosOn         INT            NOT NULL DEFAULT 0,
    Cycle_NasosWait       INT            NOT NULL DEFAULT 0,
    Cycle_ValveOn         INT            NOT NULL DEFAULT 0,
    Cycle_ValveWait       INT            NOT NULL DEFAULT 0,
    StartDate             DATETIME       NULL,
    StopDate              DATETIME       NULL,
    PRIMARY KEY (id)
);

-- Содержание (процесс 7) / keeping (process 7)
CREATE TABLE IF NOT EXISTS processcontent (
    id                    INT            NOT NULL,
    TimeNG3               INT            NOT NULL DEFAULT 0,
    TimeNGV_BFP           INT            NOT NULL DEFAULT 0,
    RybMassa              INT            NOT NULL DEFAULT 0,
    NormKormProc          DECIMAL(5,1)   NOT NULL DEFAULT 0,
    KratKorm              DECIMAL(2,0)   NOT NULL DEFAULT 0,
    ColKormSutki          DECIMAL(10,2)  NOT NULL DEFAULT 0,
    AllColKorm            DECIMAL(10,2)  NOT NULL DEFAULT 0,
    TimeKorm1             INT            NOT NULL DEFAULT 0,
    TimeKorm2             INT            NOT NULL DEFAULT 0,
    TimeKorm3             INT            NOT NULL DEFAULT 0,
    TimeKorm4             INT            NOT NULL DEFAULT 0,
    PerionOnKran          INT            NOT NULL DEFAULT 0,
    TimeOnKran1           INT            NOT NULL DEFAULT 0,
    TimeOnKran2           INT            NOT NULL DEFAULT 0,
    TimeOnKran3           INT            NOT NULL DEFAULT 0,
    TimeOnKran4           INT            NOT NULL DEFAULT 0,
    TimeOnKran5           INT            NOT NULL DEFAULT 0,
    TimeOnNasosWater      INT            NOT NULL DEFAULT 0,
    TimeOnNasosKran       INT            NOT NULL DEFAULT 0,
    TimeOnNasos1          INT            NOT NULL DEFAULT 0,
    TimeOnNasos2          INT            NOT NULL DEFAULT 0,
    TimeOnNasos3          INT            NOT NULL DEFAULT 0,
    TimeOnNasos4          INT            NOT NULL DEFAULT 0,
    TimeOnNasos5          INT            NOT NULL DEFAULT 0,
    ColWaterSutki         DECIMAL(10,2)  NOT NULL DEFAULT 0,
    ColWaterOnePeriod     DECIMAL(10,2)  NOT NULL DEFAULT 0,
    UrovWaterSliv         DECIMAL(10,0)  NOT NULL DEFAULT 0,
    StartDate             DATETIME       NULL,
    StopDate              DATETIME       NULL,
    PRIMARY KEY (id)
);

-- Производство (процесс 8) / production (process 8)
CREATE TABLE IF NOT EXISTS processproduct (
    id                    INT            NOT NULL,
    TimeNG1               INT            NOT NULL DEFAULT 0,
    TimeNG2               INT            NOT NULL DEFAULT 0,
    TimeNG4               INT            NOT NULL DEFAULT 0,
    TimeNG5               INT            NOT NULL DEFAULT 0,
    TimeNGV_PE_EPV        INT            NOT NULL DEFAULT 0,
    NGV_PE_EPV_Type       TINYINT        NOT NULL DEFAULT 0,
    TimeNGV_EPV           INT            NOT NULL DEFAULT 0,
    ButtonNGV_PE_EPV      BIT(1)         NOT NULL DEFAULT b'0',
    ButtonNG5             BIT(1)         NOT NULL DEFAULT b'0',
    RybMassa1             DECIMAL(10,3)  NOT NULL DEFAULT 0,
    RybMassa2             DECIMAL(10,3)  NOT NULL DEFAULT 0,
    RybMassa3             DECIMAL(10,3)  NOT NULL DEFAULT 0,
    RybMassa4             DECIMAL(10,3)  NOT NULL DEFAULT 0,
    RybMassa5             DECIMAL(10,3)  NOT NULL DEFAULT 0,
    RybCount1             INT            NOT NULL DEFAULT 0,
    RybCount2             INT            NOT NULL DEFAULT 0,
    RybCount3             INT            NOT NULL DEFAULT 0,
    RybCount4             INT            NOT NULL DEFAULT 0,
    RybCount5             INT            NOT NULL DEFAULT 0,
    NormKorm1             DECIMAL(5,1)   NOT NULL DEFAULT 0,
    NormKorm2             DECIMAL(5,1)   NOT NULL DEFAULT 0,
    NormKorm3             DECIMAL(5,1)   NOT NULL DEFAULT 0,
    NormKorm4             DECIMAL(5,1)   NOT NULL DEFAULT 0,
    NormKorm5             DECIMAL(5,1)   NOT NULL DEFAULT 0,
    KratKorm1             DECIMAL(2,0)   NOT NULL DEFAULT 0,
    KratKorm2             DECIMAL(2,0)   NOT NULL DEFAULT 0,
    KratKorm3             DECIMAL(2,0)   NOT NULL DEFAULT 0,
    KratKorm4             DECIMAL(2,0)   NOT NULL DEFAULT 0,
    KratKorm5             DECIMAL(2,0)   NOT NULL DEFAULT 0,
    KormStart             DECIMAL(2,0)   NOT NULL DEFAULT 0,
    KormEnd               DECIMAL(2,0)   NOT NULL DEFAULT 0,
    ColSlivSutki          DECIMAL(2,0)   NOT NULL DEFAULT 0,
    ZadergOn              DECIMAL(5,2)   NOT NULL DEFAULT 0,
    KratnOnNoch           DECIMAL(2,0)   NOT NULL DEFAULT 0,
    DopWater              DECIMAL(10,2)  NOT NULL DEFAULT 0,
    TimeSliv1 INT NOT NULL DEFAULT 0, TimeSliv2 INT NOT NULL DEFAULT 0, TimeSliv3 INT NOT NULL DEFAULT 0, TimeSliv4 INT NOT NULL DEFAULT 0,
    TimeSliv5 INT NOT NULL DEFAULT 0, TimeSliv6 INT NOT NULL DEFAULT 0, TimeSliv7 INT NOT NULL DEFAULT 0, TimeSliv8 INT NOT NULL DEFAULT 0,
    TimeSliv9 INT NOT NULL DEFAULT 0, TimeSliv10 INT NOT NULL DEFAULT 0, TimeSliv11 INT NOT NULL DEFAULT 0, TimeSliv12 INT NOT NULL DEFAULT 0,
    TimeSliv13 INT NOT NULL DEFAULT 0, TimeSliv14 INT NOT NULL DEFAULT 0, TimeSliv15 INT NOT NULL DEFAULT 0, TimeSliv16 INT NOT NULL DEFAULT 0,
    TimeSliv17 INT NOT NULL DEFAULT 0, TimeSliv18 INT NOT NULL DEFAULT 0, TimeSliv19 INT NOT NULL DEFAULT 0, TimeSliv20 INT NOT NULL DEFAULT 0,
    TimeSliv21 INT NOT NULL DEFAULT 0, TimeSliv22 INT NOT NULL DEFAULT 0, TimeSliv23 INT NOT NULL DEFAULT 0, TimeSliv24 INT NOT NULL DEFAULT 0,
    LitrSliv1 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv2 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv3 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv4 DECIMAL(10,3) NOT NULL DEFAULT 0,
    LitrSliv5 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv6 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv7 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv8 DECIMAL(10,3) NOT NULL DEFAULT 0,
    LitrSliv9 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv10 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv11 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv12 DECIMAL(10,3) NOT NULL DEFAULT 0,
    LitrSliv13 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv14 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv15 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv16 DECIMAL(10,3) NOT NULL DEFAULT 0,
    LitrSliv17 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv18 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv19 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv20 DECIMAL(10,3) NOT NULL DEFAULT 0,
    LitrSliv21 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv22 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv23 DECIMAL(10,3) NOT NULL DEFAULT 0, LitrSliv24 DECIMAL(10,3) NOT NULL DEFAULT 0,
    StartDate             DATETIME       NULL,
    StopDate              DATETIME       NULL,
    PRIMARY KEY (id)
);

INSERT IGNORE INTO processincub (id) VALUES (4);
INSERT IGNORE INTO processspawning (id) VALUES (5);
INSERT IGNORE INTO processpresale (id) VALUES (6);
INSERT IGNORE INTO processcontent (id) VALUES (7);
INSERT IGNORE INTO processproduct (id) VALUES (8);

-- Именованные настройки процессов 7, 8, 9 (...Setting / ...Getting)
-- Named settings of processes 7, 8, 9 (...Setting / ...Getting)
CREATE TABLE IF NOT EXISTS processsetting (
    id                    INT            NOT NULL,
    Name                  VARCHAR(50)    NOT NULL,
    Value                 INT            NOT NULL DEFAULT 0,
    PRIMARY KEY (id, Name)
);

-- -----------------------------------------------------------------------------
-- Функции и процедуры / functions and procedures
-- -----------------------------------------------------------------------------
DELIMITER $$

-- Состояние процесса (0 если процесса нет) / process state (0 if no such process)
DROP FUNCTION IF EXISTS SostProcess$$
CREATE FUNCTION SostProcess(p_ProcessID INT) RETURNS INT
    READS SQL DATA
BEGIN
    RETURN IFNULL((SELECT SostProcess FROM workprocess WHERE id = p_ProcessID), 0);
END$$

DROP PROCEDURE IF EXISTS ProcessStart$$
CREATE PROCEDURE ProcessStart(IN p_ProcessID INT)
BEGIN
    UPDATE workprocess
       SET SostProcess = 1, StartDateProcess = NOW(), EndDateProcess = NULL
     WHERE id = p_ProcessID;
END$$

DROP PROCEDURE IF EXISTS ProcessStop$$
CREATE PROCEDURE ProcessStop(IN p_ProcessID INT)
BEGIN
    UPDATE workprocess
       SET SostProcess = 0, EndDateProcess = NOW()
     WHERE id = p_ProcessID;
END$$

-- Показание счётчика на начало суток: первый вызов за день запоминает mCounter.
-- Counter at the start of the day: the day's first call stores mCounter.
DROP PROCEDURE IF EXISTS GetCounterDayProcedure$$
CREATE PROCEDURE GetCounterDayProcedure(IN mID INT, IN mCounter INT, OUT mValue INT)
BEGIN
    INSERT INTO countersday (id, DateDay, Counter) VALUES (mID, CURDATE(), mCounter)
        ON DUPLICATE KEY UPDATE Counter = Counter;
    SET mValue = (SELECT Counter FROM countersday WHERE id = mID AND DateDay = CURDATE());
END$$

-- Настройки процессов (параметры mID, mName, mValue - по именам из WorkData)
-- Process settings (parameter names mID, mName, mValue are used by WorkData)
DROP PROCEDURE IF EXISTS ProcessContentSetting$$
CREATE PROCEDURE ProcessContentSetting(IN mID INT, IN mName VARCHAR(50), IN mValue INT)
BEGIN
    INSERT INTO processsetting (id, Name, Value) VALUES (mID, mName, mValue)
        ON DUPLICATE KEY UPDATE Value = mValue;
END$$

DROP PROCEDURE IF EXISTS ProcessContentGetting$$
CREATE PROCEDURE ProcessContentGetting(IN mID INT, IN mName VARCHAR(50), OUT mValue INT)
BEGIN
    SET mValue = (SELECT Value FROM processsetting WHERE id = mID AND Name = mName);
END$$

DROP PROCEDURE IF EXISTS ProcessProductSetting$$
CREATE PROCEDURE ProcessProductSetting(IN mID INT, IN mName VARCHAR(50), IN mValue INT)
BEGIN
    INSERT INTO processsetting (id, Name, Value) VALUES (mID, mName, mValue)
        ON DUPLICATE KEY UPDATE Value = mValue;
END$$

DROP PROCEDURE IF EXISTS ProcessProductGetting$$
CREATE PROCEDURE ProcessProductGetting(IN mID INT, IN mName VARCHAR(50), OUT mValue INT)
BEGIN
    SET mValue = (SELECT Value FROM processsetting WHERE id = mID AND Name = mName);
END$$

DROP PROCEDURE IF EXISTS ProcessOxygenSetting$$
CREATE PROCEDURE ProcessOxygenSetting(IN mID INT, IN mName VARCHAR(50), IN mValue INT)
BEGIN
    INSERT INTO processsetting (id, Name, Value) VALUES (mID, mName, mValue)
        ON DUPLICATE KEY UPDATE Value = mValue;
END$$

DROP PROCEDURE IF EXISTS ProcessOxygenGetting$$
CREATE PROCEDURE ProcessOxygenGetting(IN mID INT, IN mName VARCHAR(50), OUT mValue INT)
BEGIN
    SET mValue = (SELECT Value FROM processsetting WHERE id = mID AND Name = mName);
END$$

-- Запуск процессов: параметры в том порядке, в каком их передаёт FormMain
-- Process start: parameters in the order FormMain passes them
DROP PROCEDURE IF EXISTS ProcessIncubStart$$
CREATE PROCEDURE ProcessIncubStart(
    IN p_ProcessID INT,
    IN p_Cycle1_Time1 INT,
    IN p_Cycle1_Time2 INT,
    IN p_Cycle1_Time3 INT,
    IN p_Cycle2_Time INT,
    IN p_Cycle2_Wait INT,
    IN p_Cycle2_NasosOn INT,
    IN p_Cycle3_Time INT,
    IN p_Cycle3_Wait INT,
    IN p_Cycle3_NasosOn INT,
    IN p_Cycle4_Time INT,
    IN p_Cycle4_Wait INT,
    IN p_Cycle4_NasosOn INT,
    IN p_workCycle1_Time1 INT,
    IN p_workCycle1_Time2 INT,
    IN p_workCycle1_Time3 INT,
    IN p_workCycle2_Time INT,
    IN p_workCycle3_Time INT,
    IN p_workCycle4_Time INT)
BEGIN
    INSERT INTO processincub (id) VALUES (p_ProcessID) ON DUPLICATE KEY UPDATE id = id;
    UPDATE processincub SET
        Cycle1_Time1 = p_Cycle1_Time1,
        Cycle1_Time2 = p_Cycle1_Time2,
        Cycle1_Time3 = p_Cycle1_Time3,
        Cycle2_Time = p_Cycle2_Time,
        Cycle2_Wait = p_Cycle2_Wait,
        Cycle2_NasosOn = p_Cycle2_NasosOn,
        Cycle3_Time = p_Cycle3_Time,
        Cycle3_Wait = p_Cycle3_Wait,
        Cycle3_NasosOn = p_Cycle3_NasosOn,
        Cycle4_Time = p_Cycle4_Time,
        Cycle4_Wait = p_Cycle4_Wait,
        Cycle4_NasosOn = p_Cycle4_NasosOn,
        workCycle1_Time1 = p_workCycle1_Time1,
        workCycle1_Time2 = p_workCycle1_Time2,
        workCycle1_Time3 = p_workCycle1_Time3,
        workCycle2_Time = p_workCycle2_Time,
        workCycle3_Time = p_workCycle3_Time,
        workCycle4_Time = p_workCycle4_Time,
        Cycle_MessageWait = '',
        Cycle_MessageWaitTime = 0
    WHERE id = p_ProcessID;
END$$

DROP PROCEDURE IF EXISTS ProcessSpawningStart$$
CREATE PROCEDURE ProcessSpawningStart(
    IN p_ProcessID INT,
    IN p_Cycle1_Time INT,
    IN p_Cycle1_Wait INT,
    IN p_Cycle1_NasosOn INT,
    IN p_Cycle2_Time INT,
    IN p_Cycle2_Wait INT,
    IN p_Cycle2_NasosOn INT,
    IN p_Cycle3_Time INT,
    IN p_Cycle3_Wait INT,
    IN p_Cycle3_NasosOn INT,
    IN p_Cycle4_Time INT,
    IN p_Cycle4_Wait INT,
    IN p_Cycle4_NasosOn INT,
    IN p_workCycle1_Time INT,
    IN p_workCycle2_Time INT,
    IN p_workCycle3_Time INT,
    IN p_workCycle4_Time INT)
BEGIN
    INSERT INTO processspawning (id) VALUES (p_ProcessID) ON DUPLICATE KEY UPDATE id = id;
    UPDATE processspawning SET
        Cycle1_Time = p_Cycle1_Time,
        Cycle1_Wait = p_Cycle1_Wait,
        Cycle1_NasosOn = p_Cycle1_NasosOn,
        Cycle2_Time = p_Cycle2_Time,
        Cycle2_Wait = p_Cycle2_Wait,
        Cycle2_NasosOn = p_Cycle2_NasosOn,
        Cycle3_Time = p_Cycle3_Time,
        Cycle3_Wait = p_Cycle3_Wait,
        Cycle3_NasosOn = p_Cycle3_NasosOn,
        Cycle4_Time = p_Cycle4_Time,
        Cycle4_Wait = p_Cycle4_Wait,
        Cycle4_NasosOn = p_Cycle4_NasosOn,
        workCycle1_Time = p_workCycle1_Time,
        workCycle2_Time = p_workCycle2_Time,
        workCycle3_Time = p_workCycle3_Time,
        workCycle4_Time = p_workCycle4_Time,
        Cycle_MessageWait = '',
        Cycle_MessageWaitTime = 0
    WHERE id = p_ProcessID;
END$$

DROP PROCEDURE IF EXISTS ProcessPreSaleStart$$
CREATE PROCEDURE ProcessPreSaleStart(
    IN p_ProcessID INT,
    IN p_Cycle_TimeAll INT,
    IN p_Cycle_Time INT,
    IN p_Cycle_NasosOn INT,
    IN p_Cycle_NasosWait INT,
    IN p_Cycle_ValveOn INT,
    IN p_Cycle_ValveWait INT)
BEGIN
    INSERT INTO processpresale (id) VALUES (p_ProcessID) ON DUPLICATE KEY UPDATE id = id;
    UPDATE processpresale SET
        Cycle_TimeAll = p_Cycle_TimeAll,
        Cycle_Time = p_Cycle_Time,
        Cycle_NasosOn = p_Cycle_NasosOn,
        Cycle_NasosWait = p_Cycle_NasosWait,
        Cycle_ValveOn = p_Cycle_ValveOn,
        Cycle_ValveWait = p_Cycle_ValveWait,
        StartDate = NOW(),
        StopDate = NULL
    WHERE id = p_ProcessID;
END$$

DROP PROCEDURE IF EXISTS ProcessContentStart$$
CREATE PROCEDURE ProcessContentStart(
    IN p_ProcessID INT,
    IN p_TimeNG3 INT,
    IN p_TimeNGV_BFP INT,
    IN p_RybMassa INT,
    IN p_NormKormProc DECIMAL(5,1),
    IN p_KratKorm DECIMAL(2,0),
    IN p_ColKormSutki DECIMAL(10,2),
    IN p_AllColKorm DECIMAL(10,2),
    IN p_TimeKorm1 INT,
    IN p_TimeKorm2 INT,
    IN p_TimeKorm3 INT,
    IN p_TimeKorm4 INT,
    IN p_PerionOnKran INT,
    IN p_TimeOnKran1 INT,
    IN p_TimeOnKran2 INT,
    IN p_TimeOnKran3 INT,
    IN p_TimeOnKran4 INT,
    IN p_TimeOnKran5 INT,
    IN p_TimeOnNasosWater INT,
    IN p_TimeOnNasosKran INT,
    IN p_TimeOnNasos1 INT,
    IN p_TimeOnNasos2 INT,
    IN p_TimeOnNasos3 INT,
    IN p_TimeOnNasos4 INT,
    IN p_TimeOnNasos5 INT,
    IN p_ColWaterSutki DECIMAL(10,2),
    IN p_ColWaterOnePeriod DECIMAL(10,2),
    IN p_UrovWaterSliv DECIMAL(10,0))
BEGIN
    INSERT INTO processcontent (id) VALUES (p_ProcessID) ON DUPLICATE KEY UPDATE id = id;
    UPDATE processcontent SET
        TimeNG3 = p_TimeNG3,
        TimeNGV_BFP = p_TimeNGV_BFP,
        RybMassa = p_RybMassa,
        NormKormProc = p_NormKormProc,
        KratKorm = p_KratKorm,
        ColKormSutki = p_ColKormSutki,
        AllColKorm = p_AllColKorm,
        TimeKorm1 = p_TimeKorm1,
        TimeKorm2 = p_TimeKorm2,
        TimeKorm3 = p_TimeKorm3,
        TimeKorm4 = p_TimeKorm4,
        PerionOnKran = p_PerionOnKran,
        TimeOnKran1 = p_TimeOnKran1,
        TimeOnKran2 = p_TimeOnKran2,
        TimeOnKran3 = p_TimeOnKran3,
        TimeOnKran4 = p_TimeOnKran4,
        TimeOnKran5 = p_TimeOnKran5,
        TimeOnNasosWater = p_TimeOnNasosWater,
        TimeOnNasosKran = p_TimeOnNasosKran,
        TimeOnNasos1 = p_TimeOnNasos1,
        TimeOnNasos2 = p_TimeOnNasos2,
        TimeOnNasos3 = p_TimeOnNasos3,
        TimeOnNasos4 = p_TimeOnNasos4,
        TimeOnNasos5 = p_TimeOnNasos5,
        ColWaterSutki = p_ColWaterSutki,
        ColWaterOnePeriod = p_ColWaterOnePeriod,
        UrovWaterSliv = p_UrovWaterSliv,
        StartDate = NOW(),
        StopDate = NULL
    WHERE id = p_ProcessID;
END$$

DROP PROCEDURE IF EXISTS ProcessProductStart$$
CREATE PROCEDURE ProcessProductStart(
    IN p_ProcessID INT,
    IN p_TimeNG1 INT,
    IN p_TimeNG2 INT,
    IN p_TimeNG4 INT,
    IN p_TimeNG5 INT,
    IN p_TimeNGV_PE_EPV INT,
    IN p_NGV_PE_EPV_Type TINYINT,
    IN p_TimeNGV_EPV INT,
    IN p_ButtonNGV_PE_EPV BIT(1),
    IN p_ButtonNG5 BIT(1),
    IN p_RybMassa1 DECIMAL(10,3),
    IN p_RybMassa2 DECIMAL(10,3),
    IN p_RybMassa3 DECIMAL(10,3),
    IN p_RybMassa4 DECIMAL(10,3),
    IN p_RybMassa5 DECIMAL(10,3),
    IN p_RybCount1 INT,
    IN p_RybCount2 INT,
    IN p_RybCount3 INT,
    IN p_RybCount4 INT,
    IN p_RybCount5 INT,
    IN p_NormKorm1 DECIMAL(5,1),
    IN p_NormKorm2 DECIMAL(5,1),
    IN p_NormKorm3 DECIMAL(5,1),
    IN p_NormKorm4 DECIMAL(5,1),
    IN p_NormKorm5 DECIMAL(5,1),
    IN p_KratKorm1 DECIMAL(2,0),
    IN p_KratKorm2 DECIMAL(2,0),
    IN p_KratKorm3 DECIMAL(2,0),
    IN p_KratKorm4 DECIMAL(2,0),
    IN p_KratKorm5 DECIMAL(2,0),
    IN p_KormStart DECIMAL(2,0),
    IN p_KormEnd DECIMAL(2,0),
    IN p_ColSlivSutki DECIMAL(2,0),
    IN p_ZadergOn DECIMAL(5,2),
    IN p_KratnOnNoch DECIMAL(2,0),
    IN p_DopWater DECIMAL(10,2),
    IN p_TimeSliv1 INT, IN p_TimeSliv2 INT, IN p_TimeSliv3 INT, IN p_TimeSliv4 INT,
    IN p_TimeSliv5 INT, IN p_TimeSliv6 INT, IN p_TimeSliv7 INT, IN p_TimeSliv8 INT,
    IN p_TimeSliv9 INT, IN p_TimeSliv10 INT, IN p_TimeSliv11 INT, IN p_TimeSliv12 INT,
    IN p_TimeSliv13 INT, IN p_TimeSliv14 INT, IN p_TimeSliv15 INT, IN p_TimeSliv16 INT,
    IN p_TimeSliv17 INT, IN p_TimeSliv18 INT, IN p_TimeSliv19 INT, IN p_TimeSliv20 INT,
    IN p_TimeSliv21 INT, IN p_TimeSliv22 INT, IN p_TimeSliv23 INT, IN p_TimeSliv24 INT,
    IN p_LitrSliv1 DECIMAL(10,3), IN p_LitrSliv2 DECIMAL(10,3), IN p_LitrSliv3 DECIMAL(10,3), IN p_LitrSliv4 DECIMAL(10,3),
    IN p_LitrSliv5 DECIMAL(10,3), IN p_LitrSliv6 DECIMAL(10,3), IN p_LitrSliv7 DECIMAL(10,3), IN p_LitrSliv8 DECIMAL(10,3),
    IN p_LitrSliv9 DECIMAL(10,3), IN p_LitrSliv10 DECIMAL(10,3), IN p_LitrSliv11 DECIMAL(10,3), IN p_LitrSliv12 DECIMAL(10,3),
    IN p_LitrSliv13 DECIMAL(10,3), IN p_LitrSliv14 DECIMAL(10,3), IN p_LitrSliv15 DECIMAL(10,3), IN p_LitrSliv16 DECIMAL(10,3),
    IN p_LitrSliv17 DECIMAL(10,3), IN p_LitrSliv18 DECIMAL(10,3), IN p_LitrSliv19 DECIMAL(10,3), IN p_LitrSliv20 DECIMAL(10,3),
    IN p_LitrSliv21 DECIMAL(10,3), IN p_LitrSliv22 DECIMAL(10,3), IN p_LitrSliv23 DECIMAL(10,3), IN p_LitrSliv24 DECIMAL(10,3))
BEGIN
    INSERT INTO processproduct (id) VALUES (p_ProcessID) ON DUPLICATE KEY UPDATE id = id;
    UPDATE processproduct SET
        TimeNG1 = p_TimeNG1,
        TimeNG2 = p_TimeNG2,
        TimeNG4 = p_TimeNG4,
        TimeNG5 = p_TimeNG5,
        TimeNGV_PE_EPV = p_TimeNGV_PE_EPV,
        NGV_PE_EPV_Type = p_NGV_PE_EPV_Type,
        TimeNGV_EPV = p_TimeNGV_EPV,
        ButtonNGV_PE_EPV = p_ButtonNGV_PE_EPV,
        ButtonNG5 = p_ButtonNG5,
        RybMassa1 = p_RybMassa1,
        RybMassa2 = p_RybMassa2,
        RybMassa3 = p_RybMassa3,
        RybMassa4 = p_RybMassa4,
        RybMassa5 = p_RybMassa5,
        RybCount1 = p_RybCount1,
        RybCount2 = p_RybCount2,
        RybCount3 = p_RybCount3,
        RybCount4 = p_RybCount4,
        RybCount5 = p_RybCount5,
        NormKorm1 = p_NormKorm1,
        NormKorm2 = p_NormKorm2,
        NormKorm3 = p_NormKorm3,
        NormKorm4 = p_NormKorm4,
        NormKorm5 = p_NormKorm5,
        KratKorm1 = p_KratKorm1,
        KratKorm2 = p_KratKorm2,
        KratKorm3 = p_KratKorm3,
        KratKorm4 = p_KratKorm4,
        KratKorm5 = p_KratKorm5,
        KormStart = p_KormStart,
        KormEnd = p_KormEnd,
        ColSlivSutki = p_ColSlivSutki,
        ZadergOn = p_ZadergOn,
        KratnOnNoch = p_KratnOnNoch,
        DopWater = p_DopWater,
        TimeSliv1 = p_TimeSliv1, TimeSliv2 = p_TimeSliv2, TimeSliv3 = p_TimeSliv3, TimeSliv4 = p_TimeSliv4,
        TimeSliv5 = p_TimeSliv5, TimeSliv6 = p_TimeSliv6, TimeSliv7 = p_TimeSliv7, TimeSliv8 = p_TimeSliv8,
        TimeSliv9 = p_TimeSliv9, TimeSliv10 = p_TimeSliv10, TimeSliv11 = p_TimeSliv11, TimeSliv12 = p_TimeSliv12,
        TimeSliv13 = p_TimeSliv13, TimeSliv14 = p_TimeSliv14, TimeSliv15 = p_TimeSliv15, TimeSliv16 = p_TimeSliv16,
        TimeSliv17 = p_TimeSliv17, TimeSliv18 = p_TimeSliv18, TimeSliv19 = p_TimeSliv19, TimeSliv20 = p_TimeSliv20,
        TimeSliv21 = p_TimeSliv21, TimeSliv22 = p_TimeSliv22, TimeSliv23 = p_TimeSliv23, TimeSliv24 = p_TimeSliv24,
        LitrSliv1 = p_LitrSliv1, LitrSliv2 = p_LitrSliv2, LitrSliv3 = p_LitrSliv3, LitrSliv4 = p_LitrSliv4,
        LitrSliv5 = p_LitrSliv5, LitrSliv6 = p_LitrSliv6, LitrSliv7 = p_LitrSliv7, LitrSliv8 = p_LitrSliv8,
        LitrSliv9 = p_LitrSliv9, LitrSliv10 = p_LitrSliv10, LitrSliv11 = p_LitrSliv11, LitrSliv12 = p_LitrSliv12,
        LitrSliv13 = p_LitrSliv13, LitrSliv14 = p_LitrSliv14, LitrSliv15 = p_LitrSliv15, LitrSliv16 = p_LitrSliv16,
        LitrSliv17 = p_LitrSliv17, LitrSliv18 = p_LitrSliv18, LitrSliv19 = p_LitrSliv19, LitrSliv20 = p_LitrSliv20,
        LitrSliv21 = p_LitrSliv21, LitrSliv22 = p_LitrSliv22, LitrSliv23 = p_LitrSliv23, LitrSliv24 = p_LitrSliv24,
        StartDate = NOW(),
        StopDate = NULL
    WHERE id = p_ProcessID;
END$$

-- Остановка процессов / process stop
DROP PROCEDURE IF EXISTS ProcessIncubStop$$
CREATE PROCEDURE ProcessIncubStop(IN p_ProcessID INT)
BEGIN
    UPDATE processincub
       SET workCycle1_Time1 = 0, workCycle1_Time2 = 0, workCycle1_Time3 = 0,
           workCycle2_Time = 0, workCycle3_Time = 0, workCycle4_Time = 0,
           Cycle_MessageWait = '', Cycle_MessageWaitTime = 0
     WHERE id = p_ProcessID;
END$$

DROP PROCEDURE IF EXISTS ProcessSpawningStop$$
CREATE PROCEDURE ProcessSpawningStop(IN p_ProcessID INT)
BEGIN
    UPDATE processspawning
       SET workCycle1_Time = 0, workCycle2_Time = 0, workCycle3_Time = 0, workCycle4_Time = 0,
           Cycle_MessageWait = '', Cycle_MessageWaitTime = 0
     WHERE id = p_ProcessID;
END$$

DROP PROCEDURE IF EXISTS ProcessPreSaleStop$$
CREATE PROCEDURE ProcessPreSaleStop(IN p_ProcessID INT)
BEGIN
    UPDATE processpresale SET StopDate = NOW() WHERE id = p_ProcessID;
END$$

DROP PROCEDURE IF EXISTS ProcessContentStop$$
CREATE PROCEDURE ProcessContentStop(IN p_ProcessID INT)
BEGIN
    UPDATE processcontent SET StopDate = NOW() WHERE id = p_ProcessID;
END$$

DROP PROCEDURE IF EXISTS ProcessProductStop$$
CREATE PROCEDURE ProcessProductStop(IN p_ProcessID INT)
BEGIN
    UPDATE processproduct SET StopDate = NOW() WHERE id = p_ProcessID;
END$$

-- Сообщение ожидания оператору (инкубация, нерест); панель подтверждает его
-- вызовом с пустым сообщением: CALL ProcessIncubMessWait(4,600,"")
-- Wait message for the operator (incubation, spawning); the panel acknowledges
-- it by calling with an empty message: CALL ProcessIncubMessWait(4,600,"")
DROP PROCEDURE IF EXISTS ProcessIncubMessWait$$
CREATE PROCEDURE ProcessIncubMessWait(IN p_ProcessID INT, IN p_Time INT, IN p_Message VARCHAR(255))
BEGIN
    UPDATE processincub
       SET Cycle_MessageWaitTime = p_Time, Cycle_MessageWait = IFNULL(p_Message, '')
     WHERE id = p_ProcessID;
END$$

DROP PROCEDURE IF EXISTS ProcessSpawningMessWait$$
CREATE PROCEDURE ProcessSpawningMessWait(IN p_ProcessID INT, IN p_Time INT, IN p_Message VARCHAR(255))
BEGIN
    UPDATE processspawning
       SET Cycle_MessageWaitTime = p_Time, Cycle_MessageWait = IFNULL(p_Message, '')
     WHERE id = p_ProcessID;
END$$

DELIMITER ;
