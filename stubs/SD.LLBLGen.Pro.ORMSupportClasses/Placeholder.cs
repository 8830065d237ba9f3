namespace SD.LLBLGen.Pro.ORMSupportClasses { }
