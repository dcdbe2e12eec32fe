-- Stand-in for the application's SQL Server database: the tables the tests and the example use.
drop table if exists t_Kanban_Delivery;
create table t_Kanban_Delivery
(
    ID serial primary key,
    PartNo varchar(50),
    Qty int,
    Price numeric(18,2),
    DeliveryTime timestamp
);

drop table if exists t_Location;
create table t_Location
(
    ID serial primary key,
    LocationCode varchar(50)
);
