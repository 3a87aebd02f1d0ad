// The admin's configuration, DM2DataProvider.ConfigParams, is read as a bare ConfigParams throughout the part.
global using static DM2DataProvider.DM2DataProvider;
