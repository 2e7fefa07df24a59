namespace Zennomex.Tool.Interop {
    
    
    /// <summary>
    /// Interfaces with the primary tool management system database.
    /// </summary>
    public abstract class IToolSystem {
        
        /// <summary>
        /// Adds an existing tool to the database.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Add(TlToolLathe spInput);
        
        /// <summary>
        /// Adds an existing tool to the database.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Add(TlAssembly spInput);
        
        /// <summary>
        /// Adds a milling tool to the database and assigns it to a machine group.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <param name="machineGroupId">The id of the <a href="dotnet:Zennomex.Tool.Interop.TlMachineGroup?cs">machine group</a>.</param>
        /// <param name="userCancelled">If True, user canceled the add process.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool AddToMachineGroup(TlAssembly spInput, int machineGroupId, ref bool userCancelled);
        
        /// <summary>
        /// Adds a milling tool to the database and assigns it to a machine group.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <param name="machineGroupId">The id of the <a href="dotnet:Zennomex.Tool.Interop.TlMachineGroup?cs">machine group</a>.</param>
        /// <param name="userCancelled">If True, user canceled the add process.</param>
        /// <param name="warnOnSimilarTools">Specify True to warn the user about similar tools.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool AddToMachineGroup(TlAssembly spInput, int machineGroupId, ref bool userCancelled, bool warnOnSimilarTools);
        
        /// <summary>
        /// Adds a milling tool to the database and assigns it to a machine group.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <param name="machineGroupId">The id of the <a href="dotnet:Zennomex.Tool.Interop.TlMachineGroup?cs">machine group</a>.</param>
        /// <param name="userCancelled">If True, user canceled the add process.</param>
        /// <param name="warnOnSimilarTools">Specify True to warn the user about similar tools.</param>
        /// <param name="addIfSimilarExists">Specify True to add the tool even if a similar one already exists.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool AddToMachineGroup(TlAssembly spInput, int machineGroupId, ref bool userCancelled, bool warnOnSimilarTools, bool addIfSimilarExists);
        
        /// <summary>
        /// Adds a milling tool to the database and assigns it to a machine group.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <param name="machineGroupId">The id of the <a href="dotnet:Zennomex.Tool.Interop.TlMachineGroup?cs">machine group</a>.</param>
        /// <param name="userCancelled">If True, user canceled the add process.</param>
        /// <param name="warnOnSimilarTools">Specify True to warn the user about similar tools.</param>
        /// <param name="addIfSimilarExists">Specify True to add the tool even if a similar one already exists.</param>
        /// <param name="initializeOffsets">Specify True to allow the tool to be measured and assigned offsets in the ZENNOMEX.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool AddToMachineGroup(TlAssembly spInput, int machineGroupId, ref bool userCancelled, bool warnOnSimilarTools, bool addIfSimilarExists, bool initializeOffsets);
        
        /// <summary>
        /// Adds a milling tool to the database and assigns it to a machine group.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <param name="machineGroupId">The id of the <a href="dotnet:Zennomex.Tool.Interop.TlMachineGroup?cs">machine group</a>.</param>
        /// <param name="userCancelled">If True, user canceled the add process.</param>
        /// <param name="warnOnSimilarTools">Specify True to warn the user about similar tools.</param>
        /// <param name="addIfSimilarExists">Specify True to add the tool even if a similar one already exists.</param>
        /// <param name="initializeOffsets">Specify True to allow the tool to be measured and assigned offsets in the ZENNOMEX.</param>
        /// <param name="suppressToolNumberWarning">Specify True to suppress a warning when the tool number must be changed.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool AddToMachineGroup(TlAssembly spInput, int machineGroupId, ref bool userCancelled, bool warnOnSimilarTools, bool addIfSimilarExists, bool initializeOffsets, bool suppressToolNumberWarning);
        
        /// <summary>
        /// Adds a milling tool to the database and assigns it to a machine group.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <param name="machineGroupId">The id of the <a href="dotnet:Zennomex.Tool.Interop.TlMachineGroup?cs">machine group</a>.</param>
        /// <param name="userCancelled">If True, user canceled the add process.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool AddToMachineGroup(TlToolMill spInput, int machineGroupId, ref bool userCancelled);
        
        /// <summary>
        /// Adds a milling tool to the database and assigns it to a machine group.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <param name="machineGroupId">The id of the <a href="dotnet:Zennomex.Tool.Interop.TlMachineGroup?cs">machine group</a>.</param>
        /// <param name="userCancelled">If True, user canceled the add process.</param>
        /// <param name="warnOnSimilarTools">Specify True to warn the user about similar tools.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool AddToMachineGroup(TlToolMill spInput, int machineGroupId, ref bool userCancelled, bool warnOnSimilarTools);
        
        /// <summary>
        /// Adds a milling tool to the database and assigns it to a machine group.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <param name="machineGroupId">The id of the <a href="dotnet:Zennomex.Tool.Interop.TlMachineGroup?cs">machine group</a>.</param>
        /// <param name="userCancelled">If True, user canceled the add process.</param>
        /// <param name="warnOnSimilarTools">Specify True to warn the user about similar tools.</param>
        /// <param name="addIfSimilarExists">Specify True to add the tool even if a similar one already exists.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool AddToMachineGroup(TlToolMill spInput, int machineGroupId, ref bool userCancelled, bool warnOnSimilarTools, bool addIfSimilarExists);
        
        /// <summary>
        /// Adds a milling tool to the database and assigns it to a machine group.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <param name="machineGroupId">The id of the <a href="dotnet:Zennomex.Tool.Interop.TlMachineGroup?cs">machine group</a>.</param>
        /// <param name="userCancelled">If True, user canceled the add process.</param>
        /// <param name="warnOnSimilarTools">Specify True to warn the user about similar tools.</param>
        /// <param name="addIfSimilarExists">Specify True to add the tool even if a similar one already exists.</param>
        /// <param name="initializeOffsets">Specify True to allow the tool to be measured and assigned offsets in the ZENNOMEX.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool AddToMachineGroup(TlToolMill spInput, int machineGroupId, ref bool userCancelled, bool warnOnSimilarTools, bool addIfSimilarExists, bool initializeOffsets);
        
        /// <summary>
        /// Adds a milling tool to the database and assigns it to a machine group.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <param name="machineGroupId">The id of the <a href="dotnet:Zennomex.Tool.Interop.TlMachineGroup?cs">machine group</a>.</param>
        /// <param name="userCancelled">If True, user canceled the add process.</param>
        /// <param name="warnOnSimilarTools">Specify True to warn the user about similar tools.</param>
        /// <param name="addIfSimilarExists">Specify True to add the tool even if a similar one already exists.</param>
        /// <param name="initializeOffsets">Specify True to allow the tool to be measured and assigned offsets in the ZENNOMEX.</param>
        /// <param name="suppressToolNumberWarning">Specify True to suppress a warning when the tool number must be changed.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool AddToMachineGroup(TlToolMill spInput, int machineGroupId, ref bool userCancelled, bool warnOnSimilarTools, bool addIfSimilarExists, bool initializeOffsets, bool suppressToolNumberWarning);
        
        /// <summary>
        /// Finds the specified lathe tool from the database.
        /// </summary>
        /// <param name="slot">The target lathe pocket.</param>
        /// <param name="spResult">An initialized output object.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Find(int slot, ref TlToolLathe spResult);
        
        /// <summary>
        /// Finds the specified lathe tool from the database.
        /// </summary>
        /// <param name="toolId">The target tool GUID.</param>
        /// <param name="spResult">An initialized output object.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Find(System.Guid toolId, ref TlToolLathe spResult);
        
        /// <summary>
        /// Finds the specified milling tool assembly from the database.
        /// </summary>
        /// <param name="slot">The target milling pocket.</param>
        /// <param name="spResult">An initialized output object.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Find(int slot, ref TlAssembly spResult);
        
        /// <summary>
        /// Finds the specified milling tool from the database.
        /// </summary>
        /// <param name="toolId">The target tool GUID.</param>
        /// <param name="spResult">An initialized output object.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Find(System.Guid toolId, ref TlAssembly spResult);
        
        /// <summary>
        /// Gets a list of milling tool assemblies from the database.
        /// </summary>
        /// <returns>An output list of objects.</returns>
        public abstract System.Collections.Generic.List<TlAssembly> GetAssemblies();
        
        /// <summary>
        /// Gets a list of lathe tools from the database.
        /// </summary>
        /// <returns>An output list of objects.</returns>
        public abstract System.Collections.Generic.List<TlToolLathe> GetLatheTools();
        
        /// <summary>
        /// Updates the specified lathe tool.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Update(TlToolLathe spInput);
        
        /// <summary>
        /// Updates the specified milling tool assembly.
        /// </summary>
        /// <param name="spInput">The input tool object.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Update(TlAssembly spInput);
        
        /// <summary>
        /// Deletes the specified tool from the database.
        /// </summary>
        /// <param name="toolId">The target tool GUID.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Delete(System.Guid toolId);
        
        /// <summary>
        /// Deletes the specified tool from the database.
        /// </summary>
        /// <param name="toolId">The target tool GUID.</param>
        /// <param name="warnIfUsed">True to warn the user if this tool is currently in use.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Delete(System.Guid toolId, bool warnIfUsed);
        
        /// <summary>
        /// Deletes the specified tool from the database.
        /// </summary>
        /// <param name="toolId">The target tool GUID.</param>
        /// <param name="warnIfUsed">True to warn the user if this tool is currently in use.</param>
        /// <param name="deleteIfUsed">True to delete this tool even if it is currently in use.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Delete(System.Guid toolId, bool warnIfUsed, bool deleteIfUsed);
        
        /// <summary>
        /// Deletes the specified tool from the database.
        /// </summary>
        /// <param name="toolId">The target tool GUID.</param>
        /// <param name="warnIfUsed">True to warn the user if this tool is currently in use.</param>
        /// <param name="deleteIfUsed">True to delete this tool even if it is currently in use.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Delete(System.Guid toolId, bool warnIfUsed, bool deleteIfUsed, System.ValueType parent);
        
        /// <summary>
        /// Deletes the specified tool from the database.
        /// </summary>
        /// <param name="slot">The target milling pocket.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool DeleteMill(int slot);
        
        /// <summary>
        /// Deletes the specified tool from the database.
        /// </summary>
        /// <param name="slot">The target milling pocket.</param>
        /// <param name="warnIfUsed">True to warn the user if this tool is currently in use.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool DeleteMill(int slot, bool warnIfUsed);
        
        /// <summary>
        /// Deletes the specified tool from the database.
        /// </summary>
        /// <param name="slot">The target milling pocket.</param>
        /// <param name="warnIfUsed">True to warn the user if this tool is currently in use.</param>
        /// <param name="deleteIfUsed">True to delete this tool even if it is currently in use.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool DeleteMill(int slot, bool warnIfUsed, bool deleteIfUsed);
        
        /// <summary>
        /// Deletes the specified tool from the database.
        /// </summary>
        /// <param name="slot">The target milling pocket.</param>
        /// <param name="warnIfUsed">True to warn the user if this tool is currently in use.</param>
        /// <param name="deleteIfUsed">True to delete this tool even if it is currently in use.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool DeleteMill(int slot, bool warnIfUsed, bool deleteIfUsed, System.ValueType parent);
        
        /// <summary>
        /// Deletes the specified tool from the database.
        /// </summary>
        /// <param name="slot">The target lathe pocket.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool DeleteLathe(int slot);
        
        /// <summary>
        /// Deletes all tools from the database.
        /// </summary>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool DeleteAll();
        
        /// <summary>
        /// Creates a new lathe tool.
        /// </summary>
        /// <param name="spResult">An initialized output object.</param>
        /// <param name="machineGroupId">The id of the <a href="dotnet:Zennomex.Tool.Interop.TlMachineGroup?cs">machine group</a>.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Create(ref TlToolLathe spResult, int machineGroupId);
        
        /// <summary>
        /// Creates a new lathe tool.
        /// </summary>
        /// <param name="spResult">An initialized output object.</param>
        /// <param name="machineGroupId">The id of the <a href="dotnet:Zennomex.Tool.Interop.TlMachineGroup?cs">machine group</a>.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Create(ref TlToolLathe spResult, int machineGroupId, System.ValueType parent);
        
        
        /// <summary>
        /// Creates a new tool holder.
        /// </summary>
        /// <param name="spResult">An initialized output object.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Create(ref TlHolder spResult);
        
        /// <summary>
        /// Creates a new tool holder.
        /// </summary>
        /// <param name="spResult">An initialized output object.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Create(ref TlHolder spResult, System.ValueType parent);
        
        /// <summary>
        /// Creates a new milling tool.
        /// </summary>
        /// <param name="spResult">An initialized output object.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Create(ref TlToolMill spResult);
        
        /// <summary>
        /// Creates a new milling tool.
        /// </summary>
        /// <param name="spResult">An initialized output object.</param>
        /// <param name="initialType">The initial tool type.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Create(ref TlToolMill spResult, int initialType);
        
        /// <summary>
        /// Creates a new milling tool.
        /// </summary>
        /// <param name="spResult">An initialized output object.</param>
        /// <param name="initialType">The initial tool type.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Create(ref TlToolMill spResult, int initialType, System.ValueType parent);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a lathe tool's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="updatePart">True to commit changes to the database if successful.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Edit(TlAssembly spResult, bool updatePart);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a lathe tool's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="updatePart">True to commit changes to the database if successful.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Edit(TlAssembly spResult, bool updatePart, System.ValueType parent);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a lathe tool's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="updatePart">True to commit changes to the database if successful.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Edit(TlToolLathe spResult, bool updatePart);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a lathe tool's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="updatePart">True to commit changes to the database if successful.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Edit(TlToolLathe spResult, bool updatePart, System.ValueType parent);
        
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a tool holder's parameters with a default start page.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Edit(TlHolder spResult);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a tool holder's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="readOnly">True to open the form in read-only mode.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Edit(TlHolder spResult, bool readOnly);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a tool holder's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="readOnly">True to open the form in read-only mode.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Edit(TlHolder spResult, bool readOnly, System.ValueType parent);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a milling tool's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Edit(TlToolMill spResult);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a milling tool's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="startOnLastPage">True to display the last page of the wizard.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Edit(TlToolMill spResult, bool startOnLastPage);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a milling tool's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="startOnLastPage">True to display the last page of the wizard.</param>
        /// <param name="readOnly">True to open the form in read-only mode.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Edit(TlToolMill spResult, bool startOnLastPage, bool readOnly);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a milling tool's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="startOnLastPage">True to display the last page of the wizard.</param>
        /// <param name="readOnly">True to open the form in read-only mode.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool Edit(TlToolMill spResult, bool startOnLastPage, bool readOnly, System.ValueType parent);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a milling tool's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="updatePart">True to commit changes to the database if successful.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool EditAssemblyTool(TlAssembly spResult, bool updatePart);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a milling tool's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="updatePart">True to commit changes to the database if successful.</param>
        /// <param name="startOnLastPage">True to display the last page of the wizard.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool EditAssemblyTool(TlAssembly spResult, bool updatePart, bool startOnLastPage);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a milling tool's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="updatePart">True to commit changes to the database if successful.</param>
        /// <param name="startOnLastPage">True to display the last page of the wizard.</param>
        /// <param name="readOnly">True to open the form in read-only mode.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool EditAssemblyTool(TlAssembly spResult, bool updatePart, bool startOnLastPage, bool readOnly);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing a milling tool's parameters.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="updatePart">True to commit changes to the database if successful.</param>
        /// <param name="startOnLastPage">True to display the last page of the wizard.</param>
        /// <param name="readOnly">True to open the form in read-only mode.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool EditAssemblyTool(TlAssembly spResult, bool updatePart, bool startOnLastPage, bool readOnly, System.ValueType parent);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing the holder of a milling tool assembly.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="updatePart">True to commit changes to the database if successful.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool EditAssemblyHolder(TlAssembly spResult, bool updatePart);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing the holder of a milling tool assembly.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="updatePart">True to commit changes to the database if successful.</param>
        /// <param name="compositeIndex">The composite holder item index.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool EditAssemblyHolder(TlAssembly spResult, bool updatePart, int compositeIndex);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing the holder of a milling tool assembly.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="updatePart">True to commit changes to the database if successful.</param>
        /// <param name="compositeIndex">The composite holder item index.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool EditAssemblyHolder(TlAssembly spResult, bool updatePart, int compositeIndex, System.ValueType parent);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing the projections of a milling tool assembly.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="updatePart">True to commit changes to the database if successful.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool EditAssemblyProjections(TlAssembly spResult, bool updatePart);
        
        /// <summary>
        /// Launches the Setup Wizard UI for editing the projections of a milling tool assembly.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="updatePart">True to commit changes to the database if successful.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool EditAssemblyProjections(TlAssembly spResult, bool updatePart, System.ValueType parent);
        
        /// <summary>
        /// Launches the Setup Wizard UI for selecting a lathe tool from the part.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool SelectFromPart(ref TlToolLathe spResult);
        
        /// <summary>
        /// Launches the Setup Wizard UI for selecting a lathe tool from the part.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool SelectFromPart(ref TlToolLathe spResult, System.ValueType parent);
        
        /// <summary>
        /// Launches the Setup Wizard UI for selecting a milling tool from the part.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool SelectFromPart(ref TlAssembly spResult);
        
        /// <summary>
        /// Launches the Setup Wizard UI for selecting a milling tool from the part.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool SelectFromPart(ref TlAssembly spResult, System.ValueType parent);
        
        /// <summary>
        /// Launches the Setup Wizard UI for creating a tool data object (cutting data) to be used as a surface roughness AVOID region.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="isoGroup">The desired cutting data work material.</param>
        /// <param name="toolDia">The desired tool diameter.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool SelectFromLibrary(ref TlCutParam spResult, short isoGroup, double toolDia);
        
        /// <summary>
        /// Launches the Setup Wizard UI for creating a tool data object (cutting data) to be used as a surface roughness AVOID region.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="isoGroup">The desired cutting data work material.</param>
        /// <param name="toolDia">The desired tool diameter.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool SelectFromLibrary(ref TlCutParam spResult, short isoGroup, double toolDia, System.ValueType parent);
        
        /// <summary>
        /// Launches the Setup Wizard UI for creating a new lathe tool from the lathe tool library.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool SelectFromLibrary(ref TlToolLathe spResult);
        
        /// <summary>
        /// Launches the Setup Wizard UI for creating a new lathe tool from the lathe tool library.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool SelectFromLibrary(ref TlToolLathe spResult, System.ValueType parent);
        
        /// <summary>
        /// Launches the Setup Wizard UI for creating a new milling tool from the milling tool library.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool SelectFromLibrary(ref TlAssembly spResult);
        
        /// <summary>
        /// Launches the Setup Wizard UI for creating a new milling tool from the milling tool library.
        /// </summary>
        /// <param name="spResult">The target object to be modified.</param>
        /// <param name="parent">The parent object to which any messages should be redirected.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool SelectFromLibrary(ref TlAssembly spResult, System.ValueType parent);
        
        /// <summary>
        /// Launches the Setup Wizard UI for managing tools.
        /// </summary>
        /// <param name="launchLathe">True to launch the lathe tool manager.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool LaunchManager(bool launchLathe);
        
        /// <summary>
        /// Launches the Setup Wizard UI for managing tools.
        /// </summary>
        /// <param name="launchLathe">True to launch the lathe tool manager.</param>
        /// <param name="parent">The parent object.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public abstract bool LaunchManager(bool launchLathe, System.ValueType parent);
        
        /// <summary>
        /// Determines whether the connected database contains no milling or lathe tools.
        /// </summary>
        /// <returns>True if the database is empty, otherwise false.</returns>
        public abstract bool IsEmpty();
    }
}
