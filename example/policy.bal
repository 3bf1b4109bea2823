// Staff may read during office hours; everyone else is denied.
policy Office begin
    rule StaffRead (PERMIT) begin
        Subject.Role = "staff" AND Environment.Hour >= 8 AND Environment.Hour < 18
    end
    rule Others (DENY) begin
        Subject.Role <> "staff"
    end
end
